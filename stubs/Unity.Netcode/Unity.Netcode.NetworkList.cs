// Stand-in for Unity.Netcode.NetworkList<T>: a list kept in this process (no replication).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Netcode
{
    public class NetworkList<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        readonly List<T> m_List = new List<T>();

        public NetworkList(IntPtr pointer) : base(pointer) { }

        public NetworkList() : base() { }

        /// <summary>
        /// Both permissions are ignored in this stub, unlike Netcode, which keeps them to decide
        /// who may read and write the list.
        /// </summary>
        public NetworkList(IEnumerable<T> values, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone,
            NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server) : base()
        {
            if (values != null)
                m_List.AddRange(values);
        }

        public int Count => m_List.Count;

        public T this[int index] { get => m_List[index]; set => m_List[index] = value; }

        public void Add(T item) => m_List.Add(item);

        public void Insert(int index, T item) => m_List.Insert(index, item);

        public bool Remove(T item) => m_List.Remove(item);

        public void RemoveAt(int index) => m_List.RemoveAt(index);

        public void Clear() => m_List.Clear();

        public bool Contains(T item) => m_List.Contains(item);

        public int IndexOf(T item) => m_List.IndexOf(item);

        public IEnumerator<T> GetEnumerator() => m_List.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
