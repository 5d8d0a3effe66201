// Stand-in for the engine: UnityEvent and its actions, scene management, and the namespaces that
// the game's scripts name in using lines.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        readonly List<UnityAction> calls = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            calls.Add(call);
        }

        public void RemoveAllListeners()
        {
            calls.Clear();
        }

        public void Invoke()
        {
            foreach (UnityAction call in calls.ToArray())
                call();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active = new Scene { name = string.Empty };

        public static Scene GetActiveScene()
        {
            return active;
        }

        /// <summary>Destroys every root object not kept by DontDestroyOnLoad, makes the scene
        /// active and has the host build its objects.</summary>
        public static void LoadScene(string sceneName)
        {
            active = new Scene { name = sceneName };
            foreach (GameObject root in Host.Roots())
                if (!root.kept)
                    Object.Destroy(root);
            if (Host.sceneLoaded != null)
                Host.sceneLoaded(sceneName);
        }
    }
}

// A namespace reaches another assembly only with a type in it.
namespace UnityEngine.EventSystems
{
    internal class Placeholder
    {
    }
}

namespace UnityEngine.Networking
{
    internal class Placeholder
    {
    }
}
