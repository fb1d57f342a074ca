// Stand-in for UnityEngine.Object: engine objects with a name, destruction and Unity's "destroyed is null".
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        internal bool destroyed;

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        public virtual string name { get; set; }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => (int)Pointer.ToInt64();

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static implicit operator bool(Object o) => !IsNull(o);

        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => Pointer.GetHashCode();

        /// <summary>
        /// Gives the bare name, or the type name when the name is null, where Unity gives the name
        /// followed by the full type name in parentheses.
        /// </summary>
        public override string ToString() => name ?? GetType().Name;

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        /// <summary>Destroys the object at the end of the frame, or after t seconds.</summary>
        public static void Destroy(Object obj, float t)
        {
            if (!IsNull(obj))
                PlayerLoop.ScheduleDestroy(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!IsNull(obj))
                obj.DestroyNow();
        }

        internal virtual void DestroyNow() => destroyed = true;

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.gameObject;
            // A child moves its whole root hierarchy to the kept scene, while Unity accepts only
            // root objects or their components and otherwise warns and does nothing.
            if (go != null)
                go.transform.root.gameObject.sceneName = SceneManagement.SceneManager.DontDestroyOnLoadScene;
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Copy(original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Copy(original, parent);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var clone = (T)Copy(original, null);
            var t = (clone as GameObject)?.transform ?? (clone as Component)?.transform;
            if (t != null)
            {
                t.position = position;
                t.rotation = rotation;
            }
            return clone;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            var clone = Instantiate(original, parent);
            var t = (clone as GameObject)?.transform ?? (clone as Component)?.transform;
            t.position = position;
            t.rotation = rotation;
            return clone;
        }

        public static Object Instantiate(Object original) => Copy(original, null);

        /// <summary>Instantiating a component copies its whole GameObject and gives the copy's matching component.</summary>
        static Object Copy(Object original, Transform parent)
        {
            // A null original fails here with a NullReferenceException, where Unity throws an
            // ArgumentException.
            if (original is not Component c || c.gameObject == null)
                return original.Clone(parent);
            var go = (GameObject)c.gameObject.Clone(parent);
            return go.components[c.gameObject.components.IndexOf(c)];
        }

        /// <summary>A copy of the object; a GameObject copies its components and children.</summary>
        internal virtual Object Clone(Transform parent)
        {
            var copy = (Object)MemberwiseClone();
            copy.RebindToCopy();
            copy.destroyed = false;
            return copy;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => FindObjectsOfType<T>(includeInactive).FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var found = new List<T>();
            foreach (var go in GameObject.All.ToArray())
                if (includeInactive || go.activeInHierarchy)
                {
                    if (go is T g) found.Add(g);
                    found.AddRange(go.components.OfType<T>());
                }
            return found.ToArray();
        }

        public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>();

        public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>();

        /// <summary>
        /// sortMode is ignored, so InstanceID gives the same order as None, where Unity sorts the
        /// results by instance ID.
        /// </summary>
        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>();

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);
    }

    public enum FindObjectsSortMode { None, InstanceID }

    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }
}
