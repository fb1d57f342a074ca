// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility: raw memory helpers (the size of a struct).
namespace Unity.Collections.LowLevel.Unsafe
{
    public static class UnsafeUtility
    {
        public static int SizeOf<T>() where T : struct => System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
    }
}
