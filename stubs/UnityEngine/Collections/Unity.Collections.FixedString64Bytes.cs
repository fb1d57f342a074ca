// Stand-in for Unity.Collections.FixedString64Bytes: a UTF-8 string of at most 61 bytes held in 64 bytes (length, then bytes).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public unsafe struct FixedString64Bytes : IEquatable<FixedString64Bytes>
    {
        const int Capacity = 61;
        ushort utf8LengthInBytes;
        fixed byte bytes[62];

        public FixedString64Bytes(string source)
        {
            var utf8 = Encoding.UTF8.GetBytes(source ?? "");
            if (utf8.Length > Capacity)
                throw new ArgumentException($"Source is too long to fit in FixedString64Bytes ({utf8.Length} > {Capacity} bytes)");
            utf8LengthInBytes = (ushort)utf8.Length;
            fixed (byte* b = bytes)
                Marshal.Copy(utf8, 0, (IntPtr)b, utf8.Length);
        }

        public static implicit operator FixedString64Bytes(string source) => new FixedString64Bytes(source);

        public override string ToString()
        {
            fixed (byte* b = bytes)
                return Encoding.UTF8.GetString(b, utf8LengthInBytes);
        }

        public bool Equals(FixedString64Bytes other) => ToString() == other.ToString();
        public override bool Equals(object obj) => obj is FixedString64Bytes other && Equals(other);
        public override int GetHashCode() => ToString().GetHashCode();
        public static bool operator ==(FixedString64Bytes a, FixedString64Bytes b) => a.Equals(b);
        public static bool operator !=(FixedString64Bytes a, FixedString64Bytes b) => !a.Equals(b);
    }
}
