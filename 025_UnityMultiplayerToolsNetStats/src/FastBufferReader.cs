using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// The tools' own copy of Netcode's reader: a handle (8 bytes, as BitReader expects) to a native
    /// copy of the bytes and the read position, so copies of the reader share the position.
    /// </summary>
    public unsafe struct FastBufferReader : IDisposable
    {
        struct ReaderHandle
        {
            public byte* Data;
            public int Position, Length;
        }

        ReaderHandle* m_Handle;

        static FastBufferReader()
        {
            Il2CppClassPointerStore<FastBufferReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "FastBufferReader");
        }

        public FastBufferReader(byte[] buffer)
        {
            m_Handle = (ReaderHandle*)NativeMemory.AllocZeroed((nuint)sizeof(ReaderHandle));
            m_Handle->Data = (byte*)NativeMemory.Alloc((nuint)Math.Max(buffer.Length, 1));
            m_Handle->Length = buffer.Length;
            buffer.CopyTo(new Span<byte>(m_Handle->Data, buffer.Length));
        }

        /// <summary>
        /// Throws when fewer bytes are left than the value takes.
        /// </summary>
        public void ReadValueSafe<T>(out T value)
        {
            int size = Unsafe.SizeOf<T>();
            if (m_Handle->Position + size > m_Handle->Length)
                throw new OverflowException($"Reading {size} bytes past the end of a {m_Handle->Length}-byte buffer");
            value = Unsafe.ReadUnaligned<T>(m_Handle->Data + m_Handle->Position);
            m_Handle->Position += size;
        }

        public void Dispose()
        {
            NativeMemory.Free(m_Handle->Data);
            NativeMemory.Free(m_Handle);
            m_Handle = null;
        }
    }
}
