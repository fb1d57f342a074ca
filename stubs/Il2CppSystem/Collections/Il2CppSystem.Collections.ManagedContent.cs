// Stand-in helper (no Il2CppSystem counterpart): the managed content of the collection proxies, per native object.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections
{
    /// <summary>
    /// A collection's items live here, keyed by its native pointer, so every proxy of one
    /// native object (List, IEnumerable, ...) sees the same items.
    /// </summary>
    internal static class ManagedContent
    {
        static readonly Dictionary<IntPtr, object> Content = new();

        /// <summary>The content of the object as TContent; an empty one is made on first use, or if it held another kind.</summary>
        public static TContent Of<TContent>(IntPtr pointer) where TContent : class, new()
        {
            lock (Content)
            {
                if (Content.TryGetValue(pointer, out var found) && found is TContent content)
                    return content;
                Content[pointer] = content = new TContent();
                return content;
            }
        }

        /// <summary>The content of the object, or null if it has none yet.</summary>
        public static object Find(IntPtr pointer)
        {
            lock (Content) return Content.TryGetValue(pointer, out var found) ? found : null;
        }
    }
}
