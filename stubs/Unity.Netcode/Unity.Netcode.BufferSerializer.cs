// Stand-in for Unity.Netcode.BufferSerializer<T>: one SerializeValue call that writes or reads, as its side is.
using System;
using UnityEngine;

namespace Unity.Netcode
{
    public struct BufferSerializer<TReaderWriter> where TReaderWriter : IReaderWriter
    {
        readonly TReaderWriter m_Implementation;

        public BufferSerializer(TReaderWriter implementation) => m_Implementation = implementation;

        public bool IsReader => m_Implementation.IsReader;
        public bool IsWriter => m_Implementation.IsWriter;
        public FastBufferReader GetFastBufferReader() => m_Implementation.GetFastBufferReader();
        public FastBufferWriter GetFastBufferWriter() => m_Implementation.GetFastBufferWriter();

        void Unmanaged<T>(ref T value) where T : unmanaged
        {
            if (IsReader) value = GetFastBufferReader().ReadUnmanaged<T>();
            else GetFastBufferWriter().WriteUnmanaged(value);
        }

        public void SerializeValue(ref string s, bool oneByteChars = false)
        {
            if (IsReader) GetFastBufferReader().ReadValueSafe(out s, oneByteChars);
            else GetFastBufferWriter().WriteValueSafe(s, oneByteChars);
        }

        public void SerializeValue<T>(ref T value, FastBufferWriter.ForPrimitives unused = default) where T : unmanaged, IComparable, IConvertible, IComparable<T>, IEquatable<T> => Unmanaged(ref value);

        public void SerializeValue<T>(ref T value, FastBufferWriter.ForEnums unused = default) where T : unmanaged, Enum => Unmanaged(ref value);

        public void SerializeValue<T>(ref T value, FastBufferWriter.ForStructs unused = default) where T : unmanaged, INetworkSerializeByMemcpy => Unmanaged(ref value);

        public void SerializeValue<T>(ref T value, FastBufferWriter.ForNetworkSerializable unused = default) where T : INetworkSerializable, new() => SerializeNetworkSerializable(ref value);

        public void SerializeValue(ref Vector2 value) => Unmanaged(ref value);
        public void SerializeValue(ref Vector3 value) => Unmanaged(ref value);
        public void SerializeValue(ref Quaternion value) => Unmanaged(ref value);
        public void SerializeValue(ref Color value) => Unmanaged(ref value);
        public void SerializeValue(ref Unity.Collections.FixedString64Bytes value) => Unmanaged(ref value);

        public void SerializeNetworkSerializable<T>(ref T value) where T : INetworkSerializable, new()
        {
            if (IsReader) value = new T();
            value.NetworkSerialize(this);
        }
    }
}
