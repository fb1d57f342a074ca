// Stand-in for UnityEngine.Resources: the assets of the build's Resources folders, by path; the host adds them.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new();

        /// <summary>Puts an asset at a Resources path (what the build would hold there).</summary>
        public static void Add(string path, Object asset) => assets[path] = asset;

        public static T Load<T>(string path) where T : Object =>
            path != null && assets.TryGetValue(path, out var asset) ? asset as T : null;

        /// <summary>Every loaded object of type T: the Resources assets, and the scene's objects, inactive ones too.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object =>
            assets.Values.OfType<T>().Concat(Object.FindObjectsOfType<T>(true)).Distinct().ToArray();
    }
}
