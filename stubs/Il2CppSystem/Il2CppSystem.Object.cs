// Stand-in for Il2CppSystem.Object, the base of every proxy of the game's classes.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        /// <summary>Il2CppSystem.Object's Equals, which proxies override: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

        /// <summary>A managed string as a native string object; null stays null.</summary>
        public static implicit operator Object(string value) => value == null ? null : new Object(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
