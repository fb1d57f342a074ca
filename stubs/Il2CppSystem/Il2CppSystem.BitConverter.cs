// Stand-in for Il2CppSystem.BitConverter: values to and from native byte arrays, little-endian as the runtime.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public static class BitConverter
    {
        public static Il2CppStructArray<byte> GetBytes(ushort value) => System.BitConverter.GetBytes(value);

        public static ushort ToUInt16(Il2CppArrayBase<byte> value, int startIndex) => System.BitConverter.ToUInt16(value.ToArray(), startIndex);
    }
}
