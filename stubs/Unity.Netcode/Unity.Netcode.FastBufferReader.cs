// Stand-in for Unity.Netcode.FastBufferReader: reads values back from bytes a FastBufferWriter wrote.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace Unity.Netcode
{
    public struct FastBufferReader : IDisposable
    {
        readonly MemoryStream m_Stream;

        public FastBufferReader(byte[] buffer) => m_Stream = new MemoryStream(buffer, false);

        public FastBufferReader(FastBufferWriter writer) : this(writer.ToArray()) { }

        public int Length => (int)m_Stream.Length;

        public int Position => (int)m_Stream.Position;

        byte[] Take(int count)
        {
            var bytes = new byte[count];
            if (m_Stream.Read(bytes, 0, count) != count)
                throw new OverflowException("Reading past the end of the buffer");
            return bytes;
        }

        internal unsafe T ReadUnmanaged<T>() where T : unmanaged => Unsafe.ReadUnaligned<T>(ref Take(sizeof(T))[0]);

        public void ReadValueSafe(out string s, bool oneByteChars = false)
        {
            int length = (int)ReadUnmanaged<uint>();
            s = oneByteChars ? Encoding.ASCII.GetString(Take(length)) : Encoding.Unicode.GetString(Take(length * 2));
        }

        /// <summary>
        /// Does nothing in this stub, unlike Netcode, where Dispose releases the reader's native
        /// buffer.
        /// </summary>
        public void Dispose() { }
    }
}
