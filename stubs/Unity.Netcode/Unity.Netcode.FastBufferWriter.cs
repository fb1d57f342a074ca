// Stand-in for Unity.Netcode.FastBufferWriter: writes values as bytes into a growing buffer.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace Unity.Netcode
{
    public struct FastBufferWriter : IDisposable
    {
        // Markers that pick a SerializeValue overload, as in Netcode.
        public struct ForPrimitives { }
        public struct ForEnums { }
        public struct ForStructs { }
        public struct ForNetworkSerializable { }

        readonly MemoryStream m_Stream;

        /// <summary>
        /// This stream grows past size, unlike Netcode, whose writer throws OverflowException past
        /// its size unless a larger maxSize allows growth.
        /// </summary>
        public FastBufferWriter(int size) => m_Stream = new MemoryStream(size);

        public int Length => (int)m_Stream.Length;

        public byte[] ToArray() => m_Stream.ToArray();

        internal unsafe void WriteUnmanaged<T>(in T value) where T : unmanaged
        {
            var bytes = new byte[sizeof(T)];
            Unsafe.WriteUnaligned(ref bytes[0], value);
            m_Stream.Write(bytes, 0, bytes.Length);
        }

        public void WriteValueSafe(string s, bool oneByteChars = false)
        {
            var bytes = oneByteChars ? Encoding.ASCII.GetBytes(s) : Encoding.Unicode.GetBytes(s);
            WriteUnmanaged((uint)s.Length);
            m_Stream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose() { }
    }
}
