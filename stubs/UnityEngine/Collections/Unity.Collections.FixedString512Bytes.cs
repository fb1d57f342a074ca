// Stand-in for Unity.Collections.FixedString512Bytes: a UTF-8 string of at most 509 bytes held in 512 bytes (length, then bytes).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    /// <summary>
    /// Defines no == or IEquatable, unlike Unity's FixedString512Bytes, which compares contents.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 512)]
    public unsafe struct FixedString512Bytes
    {
        const int Capacity = 509;
        ushort utf8LengthInBytes;
        fixed byte bytes[510];

        public FixedString512Bytes(string source)
        {
            var utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > Capacity)
                throw new ArgumentException($"Source is too long to fit in FixedString512Bytes ({utf8.Length} > {Capacity} bytes)");
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* b = bytes)
                Marshal.Copy(utf8, 0, (IntPtr)b, utf8.Length);
        }

        public static implicit operator FixedString512Bytes(string source) => new FixedString512Bytes(source);

        public override string ToString()
        {
            fixed (byte* b = bytes)
                return Encoding.UTF8.GetString(b, utf8LengthInBytes);
        }
    }
}
