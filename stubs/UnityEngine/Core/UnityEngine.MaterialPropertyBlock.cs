// Stand-in for UnityEngine.MaterialPropertyBlock: per-renderer material values.
using System;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

        public MaterialPropertyBlock() : base() { }
    }
}
