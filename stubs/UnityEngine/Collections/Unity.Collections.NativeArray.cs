// Stand-in for Unity.Collections.NativeArray<T>: the blittable handle of a native buffer (pointer and length), passed by value.
namespace Unity.Collections
{
    public unsafe struct NativeArray<T> where T : struct
    {
        void* m_Buffer;
        int m_Length;
    }
}
