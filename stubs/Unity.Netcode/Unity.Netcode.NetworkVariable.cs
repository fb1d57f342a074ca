// Stand-in for Unity.Netcode.NetworkVariable<T>: a value that raises OnValueChanged when it changes (one process, no replication).
using System;
using System.Collections.Generic;

namespace Unity.Netcode
{
    public class NetworkVariable<T> : Il2CppSystem.Object
    {
        public delegate void OnValueChangedDelegate(T previousValue, T newValue);

        public OnValueChangedDelegate OnValueChanged;

        T m_InternalValue;

        public NetworkVariable(IntPtr pointer) : base(pointer) { }

        public NetworkVariable(T value = default, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone,
            NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server) : base()
        {
            m_InternalValue = value;
            ReadPerm = readPerm;
            WritePerm = writePerm;
        }

        public NetworkVariableReadPermission ReadPerm { get; }

        public NetworkVariableWritePermission WritePerm { get; }

        public virtual T Value
        {
            get => m_InternalValue;
            // No write-permission check here, unlike Netcode, which refuses a write by a client
            // that WritePerm does not allow.
            set
            {
                if (EqualityComparer<T>.Default.Equals(m_InternalValue, value))
                    return;
                var previous = m_InternalValue;
                m_InternalValue = value;
                OnValueChanged?.Invoke(previous, value);
            }
        }
    }
}
