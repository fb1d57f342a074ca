// Stand-in for Il2CppInterop's Il2CppStructArray<T>: a native array of unmanaged values.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T), IntPtr.Zero)) { }

        /// <summary>An int length would otherwise bind to the pointer constructor (int converts to nint first).</summary>
        public Il2CppStructArray(int size) : this((long)size) { }

        public Il2CppStructArray(T[] values) : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get { Check(index); return ((T*)Data)[index]; }
            set { Check(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);
    }
}
