// Stand-in for UnityEngine.GameObject: active state, tag, layer, scene and components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> All = new();
        internal readonly List<Component> components = new();
        internal string sceneName;
        bool active = true;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            sceneName = SceneManagement.SceneManager.ActiveSceneName;
            All.Add(this);
            AddComponent<Transform>();
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var c in components)
                AddComponent(c);
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject gameObject => this;

        public Transform transform => (Transform)components[0];

        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public SceneManagement.Scene scene => new SceneManagement.Scene(transform.root.gameObject.sceneName);

        /// <summary>
        /// Any string is compared as it is here; Unity reports an error for a tag that is not
        /// defined in the project.
        /// </summary>
        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value)
        {
            if (active == value)
                return;
            bool was = activeInHierarchy;
            active = value;
            if (was != activeInHierarchy)
                PlayerLoop.ActiveChanged(this, !was);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        /// <summary>Makes the component (its parameterless constructor, else a new native object for its pointer constructor) and attaches it.</summary>
        public Component AddComponent(Type type)
        {
            Component c;
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (ctor != null)
                c = (Component)ctor.Invoke(null);
            else
                c = (Component)Activator.CreateInstance(type, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.IL2CPP.ClassOf(type)));
            Attach(c);
            return c;
        }

        internal void Attach(Component c)
        {
            c.owner = this;
            components.Add(c);
            PlayerLoop.Added(c);
        }

        /// <summary>The first component that is a T; for T the proxy of a native interface, a T over the first component whose
        /// class implements it.</summary>
        public T GetComponent<T>()
        {
            var found = components.OfType<T>().FirstOrDefault();
            if (found != null || typeof(T).BaseType != typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase))
                return found;
            var implementer = components.FirstOrDefault(c => Il2CppInterop.Runtime.IL2CPP.il2cpp_class_is_assignable_from(Il2CppInterop.Runtime.IL2CPP.ClassOf(typeof(T)), c.ObjectClass));
            return implementer == null ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(implementer.Pointer);
        }

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public bool TryGetComponent<T>(out T component) => (component = GetComponent<T>()) != null;

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            if (includeInactive || activeInHierarchy)
            {
                found.AddRange(components.OfType<T>());
                foreach (var child in transform.children)
                    found.AddRange(child.gameObject.GetComponentsInChildren<T>(includeInactive));
            }
            return found.ToArray();
        }

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var c = t.gameObject.GetComponent<T>();
                if (c != null)
                    return c;
            }
            return default;
        }

        /// <summary>
        /// Matches the whole name only; Unity also reads a name holding '/' as a path down the
        /// hierarchy.
        /// </summary>
        public static GameObject Find(string name) => All.FirstOrDefault(g => g.name == name && g.activeInHierarchy);

        /// <summary>
        /// A tag that is not defined finds nothing here, as in FindGameObjectsWithTag, where Unity
        /// throws.
        /// </summary>
        public static GameObject FindWithTag(string tag) => All.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);

        public static GameObject FindGameObjectWithTag(string tag) => FindWithTag(tag);

        public static GameObject[] FindGameObjectsWithTag(string tag) => All.Where(g => g.tag == tag && g.activeInHierarchy).ToArray();

        internal override void DestroyNow()
        {
            if (destroyed)
                return;
            foreach (var child in transform.children.ToArray())
                child.gameObject.DestroyNow();
            transform.SetParent(null);
            foreach (var c in components.ToArray())
                c.DestroyNow();
            All.Remove(this);
            base.DestroyNow();
        }

        /// <summary>Copies the object with its components and children. A reference of a copied component into the
        /// original's hierarchy points at the copy's matching object, as in the engine; the copy's behaviours then
        /// wake as on a new object.</summary>
        internal override Object Clone(Transform parent)
        {
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            var copy = CopyTree(parent, map);
            var pointers = map.ToDictionary(p => p.Key.Pointer, p => p.Value.Pointer);
            var copies = map.Values.OfType<Component>().ToList();
            foreach (var c in copies)
            {
                Repoint(c, map);
                Il2CppInterop.Runtime.IL2CPP.RepointFields(c.Pointer, pointers);
            }
            foreach (var c in copies)
                PlayerLoop.Added(c);
            return copy;
        }

        GameObject CopyTree(Transform parent, Dictionary<Object, Object> map)
        {
            var copy = (GameObject)base.Clone(null);
            map[this] = copy;
            typeof(GameObject).GetField(nameof(components), BindingFlags.Instance | BindingFlags.NonPublic).SetValue(copy, new List<Component>());
            All.Add(copy);
            copy.sceneName = SceneManagement.SceneManager.ActiveSceneName;
            foreach (var c in components)
            {
                var cc = (Component)c.Clone(null);
                map[c] = cc;
                cc.owner = copy;
                copy.components.Add(cc);
            }
            var t = copy.transform;
            typeof(Transform).GetField(nameof(Transform.children), BindingFlags.Instance | BindingFlags.NonPublic).SetValue(t, new List<Transform>());
            t.parentTransform = null;
            foreach (var child in transform.children)
                child.gameObject.CopyTree(t, map).transform.SetParent(t, false);
            if (parent != null)
                t.SetParent(parent, false);
            return copy;
        }

        /// <summary>Points the component's managed fields that hold an original of map at its copy; a list or array
        /// holding such gets a copy of its own.</summary>
        static void Repoint(Component c, Dictionary<Object, Object> map)
        {
            for (var type = c.GetType(); type != null; type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var value = f.GetValue(c);
                    if (value is Object o && map.TryGetValue(o, out var to))
                        f.SetValue(c, to);
                    else if (value is IList list && list.OfType<Object>().Any(map.ContainsKey))
                    {
                        var own = list is Array array ? (IList)array.Clone() : (IList)Activator.CreateInstance(list.GetType(), list);
                        for (int i = 0; i < own.Count; i++)
                            if (own[i] is Object item && map.TryGetValue(item, out to))
                                own[i] = to;
                        f.SetValue(c, own);
                    }
                }
        }
    }
}
