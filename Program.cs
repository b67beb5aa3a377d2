// The start: does Unity's part, setting what the scene sets and running one frame.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Builds a GetDateTime with blank texts, images and three 60-sprite dials, runs its non-public
// Update once by reflection, then prints both texts and each hand's dial position.
var clock = new GetDateTime
{
    txtDATE = new Text(), txtTIME = new Text(),
    imgHour = new Image(), imgMin = new Image(), imgSec = new Image(),
    spHour = Dial(), spMin = Dial(), spSec = Dial()
};
typeof(GetDateTime).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(clock, null);
Console.WriteLine($"{clock.txtDATE.text} {clock.txtTIME.text} hands {Array.IndexOf(clock.spHour, clock.imgHour.sprite)}"
    + $" {Array.IndexOf(clock.spMin, clock.imgMin.sprite)} {Array.IndexOf(clock.spSec, clock.imgSec.sprite)}");

static Sprite[] Dial()
{
    // Each slot gets its own Sprite, so IndexOf can tell which one a hand holds; -1 means none of
    // them.
    return Array.ConvertAll(new int[60], i => new Sprite());
}
