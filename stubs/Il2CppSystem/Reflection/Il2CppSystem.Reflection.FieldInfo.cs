// Stand-in for Il2CppSystem.Reflection.FieldInfo: the reflection object of a native field.
using System;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
