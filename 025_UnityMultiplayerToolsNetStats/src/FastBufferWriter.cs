using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// The tools' own copy of Netcode's writer: a handle to a fixed-size native buffer that values
    /// are copied into, byte for byte, one after the other.
    /// </summary>
    public unsafe struct FastBufferWriter : IDisposable
    {
        struct WriterHandle
        {
            public byte* Data;
            public int Position, Capacity;
        }

        WriterHandle* m_Handle;

        static FastBufferWriter()
        {
            Il2CppClassPointerStore<FastBufferWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "FastBufferWriter");
        }

        public FastBufferWriter(int size)
        {
            m_Handle = (WriterHandle*)NativeMemory.AllocZeroed((nuint)sizeof(WriterHandle));
            m_Handle->Data = (byte*)NativeMemory.AllocZeroed((nuint)size);
            m_Handle->Capacity = size;
        }

        /// <summary>
        /// Throws when the value doesn't fit in what is left of the buffer.
        /// </summary>
        public void WriteValueSafe<T>(in T value)
        {
            int size = Unsafe.SizeOf<T>();
            if (m_Handle->Position + size > m_Handle->Capacity)
                throw new OverflowException($"Writing {size} bytes past the end of a {m_Handle->Capacity}-byte buffer");
            Unsafe.WriteUnaligned(m_Handle->Data + m_Handle->Position, value);
            m_Handle->Position += size;
        }

        public byte[] ToArray() => new ReadOnlySpan<byte>(m_Handle->Data, m_Handle->Position).ToArray();

        public void Dispose()
        {
            NativeMemory.Free(m_Handle->Data);
            NativeMemory.Free(m_Handle);
            m_Handle = null;
        }
    }
}
