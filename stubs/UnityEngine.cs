// A plain stand-in for the Unity engine.
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new();
    }

    public class Transform
    {
        /// <summary>
        /// Only prints its arguments in this stub, while Unity's Translate actually moves the
        /// transform.
        /// </summary>
        public void Translate(float x, float y, float z) => WriteLine($"translate {x} {y} {z}");

        public void Rotate(float x, float y, float z) => WriteLine($"rotate {x} {y} {z}");
    }

    public static class Application
    {
        public static void Quit() => WriteLine("quit");
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => WriteLine($"load scene {sceneBuildIndex}");
    }
}
