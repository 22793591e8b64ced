// Stand-in for the Unity engine: only the members this project calls.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        /// <summary>
        /// Starts false in this stub, while a new Unity GameObject starts active.
        /// </summary>
        public bool activeSelf { get; private set; }
        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class Application
    {
        public static void Quit() { System.Environment.Exit(0); }
        public static void OpenURL(string url) { System.Console.WriteLine(url); }
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}

namespace UnityEngine.UI { }
