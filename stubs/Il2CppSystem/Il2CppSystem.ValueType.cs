// Stand-in for Il2CppSystem.ValueType, the base of boxed native structs.
using System;

namespace Il2CppSystem
{
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : base() { }
    }
}
