// Stand-in for Il2CppSystem.UIntPtr: the proxy of a boxed native System.UIntPtr (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class UIntPtr : ValueType
    {
        public UIntPtr(IntPtr pointer) : base(pointer) { }
    }
}
