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

        /// <summary>A bool or int boxed as a native System.Boolean or System.Int32.</summary>
        public static unsafe implicit operator Object(bool value) => new Object(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean"), &value));

        public static unsafe implicit operator Object(int value) => new Object(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32"), &value));
    }
}
