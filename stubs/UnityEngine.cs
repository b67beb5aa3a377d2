// Stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Sprite
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            // Prints to standard output, unlike Unity, which writes to its own console and log.
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class Image
    {
        public Sprite sprite;
    }
}
