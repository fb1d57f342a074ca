// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset: the URP settings asset.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : ScriptableObject
    {
        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }

        public UniversalRenderPipelineAsset() : base() { }
    }
}
