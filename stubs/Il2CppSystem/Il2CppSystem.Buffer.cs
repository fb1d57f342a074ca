// Stand-in for Il2CppSystem.Buffer: byte copies between native arrays.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public static class Buffer
    {
        /// <summary>
        /// Takes only byte arrays, where the game's Buffer.BlockCopy takes any primitive array.
        /// </summary>
        public static void BlockCopy(Il2CppArrayBase<byte> src, int srcOffset, Il2CppArrayBase<byte> dst, int dstOffset, int count)
        {
            if (src == null || dst == null)
                throw new System.ArgumentNullException(src == null ? nameof(src) : nameof(dst));
            if (srcOffset < 0 || dstOffset < 0 || count < 0 || srcOffset + count > src.Length || dstOffset + count > dst.Length)
                throw new System.ArgumentException("Offset and length were out of bounds for the array.");
            var bytes = src.ToArray();
            for (int i = 0; i < count; i++)
                dst[dstOffset + i] = bytes[srcOffset + i];
        }
    }
}
