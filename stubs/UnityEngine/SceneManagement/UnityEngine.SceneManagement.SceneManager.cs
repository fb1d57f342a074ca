// Stand-in for UnityEngine.SceneManagement.SceneManager: keeps the active scene by name. Scenes
// themselves (their content) are not here; loading a scene makes it active and raises sceneLoaded.
using System;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        internal const string DontDestroyOnLoadScene = "DontDestroyOnLoad";
        internal static string ActiveSceneName = "Bootstrap";

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        /// <summary>
        /// Fixed at 1 in this stub, while Unity counts the scenes that are currently loaded.
        /// </summary>
        public static int sceneCount => 1;

        public static Scene GetActiveScene() => new Scene(ActiveSceneName);

        /// <summary>
        /// Always returns a valid Scene in this stub, while Unity returns an invalid one when no
        /// loaded scene has that name.
        /// </summary>
        public static Scene GetSceneByName(string name) => new Scene(name);

        public static bool SetActiveScene(Scene scene)
        {
            var old = GetActiveScene();
            ActiveSceneName = scene.name;
            activeSceneChanged?.Invoke(old, scene);
            return true;
        }

        /// <summary>Loads a scene by name: in Single mode the objects of the other scenes (not DontDestroyOnLoad) are destroyed.</summary>
        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        /// <summary>
        /// Loads within the call in this stub, while Unity's LoadScene finishes loading in the next
        /// frame.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                var old = GetActiveScene();
                foreach (var go in GameObject.All.Where(g => g.transform.parent == null && g.sceneName != DontDestroyOnLoadScene).ToArray())
                    Object.DestroyImmediate(go);
                sceneUnloaded?.Invoke(old);
            }
            var scene = new Scene(sceneName);
            if (mode == LoadSceneMode.Single)
                SetActiveScene(scene);
            Time.timeSinceLevelLoad = 0;
            sceneLoaded?.Invoke(scene, mode);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            LoadScene(sceneName, mode);
            return AsyncOperation.Completed();
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            foreach (var go in GameObject.All.Where(g => g.transform.parent == null && g.sceneName == sceneName).ToArray())
                Object.DestroyImmediate(go);
            sceneUnloaded?.Invoke(new Scene(sceneName));
            return AsyncOperation.Completed();
        }

        public static AsyncOperation UnloadSceneAsync(Scene scene) => UnloadSceneAsync(scene.name);
    }

    public enum LoadSceneMode { Single, Additive }
}
