// Stand-in for UnityEngine.PropertyAttribute, the base of inspector attributes: a proxy of the game's attribute objects (Il2CppSystem.Attribute).
using System;

namespace UnityEngine
{
    public abstract class PropertyAttribute : Il2CppSystem.Attribute
    {
        protected PropertyAttribute(IntPtr pointer) : base(pointer) { }

        protected PropertyAttribute() : base() { }

        public int order { get; set; }
    }
}
