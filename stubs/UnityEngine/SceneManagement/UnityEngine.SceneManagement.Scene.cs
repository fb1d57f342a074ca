// Stand-in for UnityEngine.SceneManagement.Scene: a scene known by its name.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public struct Scene : IEquatable<Scene>
    {
        public Scene(string name) => this.name = name;

        public string name { get; }

        public bool IsValid() => name != null;

        public bool isLoaded => name != null;

        /// <summary>
        /// Always -1 in this stub. Unity gives the scene's index in the build settings, and -1 only
        /// when the scene is not listed there.
        /// </summary>
        public int buildIndex => -1;

        public GameObject[] GetRootGameObjects() { var n = name; return GameObject.All.Where(g => g.transform.parent == null && g.sceneName == n).ToArray(); }

        public static bool operator ==(Scene a, Scene b) => a.name == b.name;
        public static bool operator !=(Scene a, Scene b) => a.name != b.name;
        public bool Equals(Scene other) => name == other.name;
        public override bool Equals(object other) => other is Scene s && Equals(s);
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
    }
}
