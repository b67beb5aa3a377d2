/*
 * Each frame, reads the local clock, writes the date and time text, and picks the hour, minute and
 * second hand sprites by index from three arrays, each of which needs 60 entries.
 */
using UnityEngine;
using UnityEngine.UI;

public class GetDateTime : MonoBehaviour
{
    public Text txtDATE;
    public Text txtTIME;
    public Text txtSIDNAME;
    public Sprite[] spHour;
    public Sprite[] spMin;
    public Sprite[] spSec;
    public Image imgHour;
    public Image imgMin;
    public Image imgSec;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        txtDATE.text = System.DateTime.Now.ToString("yyyy/MM/dd");
        txtTIME.text = System.DateTime.Now.ToString("HH:mm:ss");

        int iHH = System.DateTime.Now.Hour;
        int sHour;
        int iMM = System.DateTime.Now.Minute;
        int iSS = System.DateTime.Now.Second;
        // The hour hand moves five steps per hour plus one step per 12 minutes, so the index stays
        // in 0–59. For example, 14:36 gives 70%60=10 plus 180/60=3, which is 13.
        sHour = ((iHH * 5) % 60 )+ (iMM * 5 / 60);

        Debug.Log("iH:" + sHour);

        imgHour.sprite = spHour[sHour];
        imgMin.sprite = spMin[iMM];
        imgSec.sprite = spSec[iSS];

        
    }
}
