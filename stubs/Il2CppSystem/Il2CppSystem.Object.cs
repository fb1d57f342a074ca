// Stand-in for Il2CppSystem.Object, the base of every proxy of the game's classes.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }
    }
}
