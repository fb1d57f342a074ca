// Stand-in for Unity.Collections.FixedString128Bytes: a UTF-8 string of at most 125 bytes held in 128 bytes (length, then bytes).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    /// <summary>
    /// Defines no == or IEquatable, unlike Unity's FixedString128Bytes, which compares contents.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)]
    public unsafe struct FixedString128Bytes
    {
        const int Capacity = 125;
        ushort utf8LengthInBytes;
        fixed byte bytes[126];

        public FixedString128Bytes(string source)
        {
            var utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > Capacity)
                throw new ArgumentException($"Source is too long to fit in FixedString128Bytes ({utf8.Length} > {Capacity} bytes)");
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* b = bytes)
                Marshal.Copy(utf8, 0, (IntPtr)b, utf8.Length);
        }

        public static implicit operator FixedString128Bytes(string source) => new FixedString128Bytes(source);

        public override string ToString()
        {
            fixed (byte* b = bytes)
                return Encoding.UTF8.GetString(b, utf8LengthInBytes);
        }
    }
}
