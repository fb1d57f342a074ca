// Stand-in for Il2CppInterop's Il2CppArrayBase<T>: a native array (header, bounds, length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected const int DataOffset = IL2CPP.HeaderSize + 16;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        /// <summary>Makes a native array of length elements of elementSize bytes.</summary>
        protected static IntPtr Allocate(long length, int elementSize, IntPtr elementClass)
        {
            // Takes zeroed native memory itself, where Il2CppInterop has the game's runtime make a
            // garbage-collected array with il2cpp_array_new.
            var ptr = (IntPtr*)NativeMemory.AllocZeroed((nuint)(DataOffset + Math.Max(1, length) * elementSize));
            ptr[0] = (IntPtr)ptr;
            ptr[1] = elementClass;
            *(long*)((byte*)ptr + IL2CPP.HeaderSize + 8) = length;
            return (IntPtr)ptr;
        }

        public int Length => (int)*(long*)((byte*)Pointer + IL2CPP.HeaderSize + 8);

        public int Count => Length;

        protected byte* Data => (byte*)Pointer + DataOffset;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
    }
}
