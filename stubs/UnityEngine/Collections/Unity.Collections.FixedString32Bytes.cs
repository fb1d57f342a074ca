// Stand-in for Unity.Collections.FixedString32Bytes: a UTF-8 string of at most 29 bytes held in 32 bytes (length, then bytes).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public unsafe struct FixedString32Bytes : IEquatable<FixedString32Bytes>
    {
        const int Capacity = 29;
        ushort utf8LengthInBytes;
        fixed byte bytes[30];

        public FixedString32Bytes(string source)
        {
            var utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > Capacity)
                throw new ArgumentException($"Source is too long to fit in FixedString32Bytes ({utf8.Length} > {Capacity} bytes)");
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* b = bytes)
                Marshal.Copy(utf8, 0, (IntPtr)b, utf8.Length);
        }

        public static implicit operator FixedString32Bytes(string source) => new FixedString32Bytes(source);

        public override string ToString()
        {
            fixed (byte* b = bytes)
                return Encoding.UTF8.GetString(b, utf8LengthInBytes);
        }

        public bool Equals(FixedString32Bytes other) => ToString() == other.ToString();
        public override bool Equals(object obj) => obj is FixedString32Bytes other && Equals(other);
        public override int GetHashCode() => ToString().GetHashCode();
        public static bool operator ==(FixedString32Bytes a, FixedString32Bytes b) => a.Equals(b);
        public static bool operator !=(FixedString32Bytes a, FixedString32Bytes b) => !a.Equals(b);
    }
}
