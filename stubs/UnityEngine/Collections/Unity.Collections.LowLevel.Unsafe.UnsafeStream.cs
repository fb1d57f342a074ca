// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeStream: the blittable handle of a native block stream (its block data and allocator), held by value.
namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe struct UnsafeStream
    {
        void* m_BlockData;
        int m_Allocator;
    }
}
