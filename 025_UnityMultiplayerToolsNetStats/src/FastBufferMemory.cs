using System.Runtime.CompilerServices;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Sizes of values as FastBufferWriter writes them: their bytes, unpadded.
    /// </summary>
    public static class FastBufferMemory
    {
        public static int CalculateWriteSize<T>() => Unsafe.SizeOf<T>();
    }
}
