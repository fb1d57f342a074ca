// Stand-in for UnityEngine.LayerMask: a set of physics layers, one bit a layer.

namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int value) => new LayerMask { m_Mask = value };
    }
}
