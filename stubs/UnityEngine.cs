// Stand-in for the Unity engine: only the members the scripts in src/ use, and what a host needs to
// set them up. Nothing is rendered and no scene is read.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Transform
    {
        public Vector3 position { get; set; }
    }

    public class GameObject
    {
        static readonly List<GameObject> scene = new List<GameObject>();
        public readonly string name;
        public readonly Transform transform = new Transform();

        public GameObject(string name) { this.name = name; scene.Add(this); }

        // The first object created with this name, or null.
        public static GameObject Find(string name) => scene.Find(o => o.name == name);

        public T AddComponent<T>() where T : MonoBehaviour, new() => new T { transform = transform };
    }

    public class MonoBehaviour
    {
        public Transform transform { get; internal set; }

        // Calls the script's method of that name, even a private one, as the engine calls Start and Update.
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class Input
    {
        // Set by the host: 0 left, 1 right, 2 middle.
        public static readonly bool[] mouseButtons = new bool[3];
        public static bool GetMouseButton(int button) => mouseButtons[button];
    }
}

namespace UnityEngine.UI
{
    public class Dropdown
    {
        public int value { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene last asked for, for the host to read.
        public static string loadedScene;
        public static void LoadScene(string sceneName) => loadedScene = sceneName;
    }
}
