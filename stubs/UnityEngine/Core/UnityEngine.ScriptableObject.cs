// Stand-in for UnityEngine.ScriptableObject: the base of data assets (no behaviour of its own here).
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject => Activator.CreateInstance<T>();
    }
}
