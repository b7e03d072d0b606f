// A plain stand-in for the Unity engine: the application, time, input, scenes and the Preserve
// attribute. No player loop runs, no device gives input and no scene is loaded.
namespace UnityEngine
{
    /// <summary>
    /// Only None is defined here, unlike Unity, which also has Locked and Confined.
    /// </summary>
    public enum CursorLockMode
    {
        None = 0
    }

    public static class Application
    {
        public static int targetFrameRate { get; set; }

        public static void Quit()
        {
        }
    }

    public static class Debug
    {
        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }

        /// <summary>
        /// The message is dropped, whereas Unity writes it to the console.
        /// </summary>
        public static void Log(object message)
        {
        }
    }

    public static class Time
    {
        public static float deltaTime { get; }
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
    }

    public struct Touch
    {
        public Vector2 deltaPosition { get; set; }
        public Vector2 position { get; set; }
    }

    public static class Input
    {
        public static Vector3 acceleration { get; }
        public static Vector3 mousePosition { get; }
        public static int touchCount { get; }

        public static float GetAxis(string axisName) => 0f;
        public static bool GetMouseButton(int button) => false;
        public static bool GetMouseButtonDown(int button) => false;
        public static bool GetMouseButtonUp(int button) => false;
        public static Touch GetTouch(int index) => default;
    }

    public class AsyncOperation
    {
        public bool isDone { get; }
        public float progress { get; }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
    }

    public struct Scene
    {
        public int buildIndex { get; }
        public bool isLoaded { get; }
        public string name { get; }

        public GameObject[] GetRootGameObjects() => System.Array.Empty<GameObject>();

        /// <summary>
        /// Any two scenes compare equal here and != always gives false, whereas Unity compares
        /// scene handles, so no comparison in this stub tells two scenes apart.
        /// </summary>
        public static bool operator ==(Scene lhs, Scene rhs) => true;
        public static bool operator !=(Scene lhs, Scene rhs) => false;
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => default;
        public static Scene GetSceneByName(string name) => default;

        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode)
        {
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => null;
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) => null;
        public static AsyncOperation UnloadSceneAsync(string sceneName) => null;
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
