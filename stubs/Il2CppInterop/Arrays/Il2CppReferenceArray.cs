// Stand-in for Il2CppInterop's Il2CppReferenceArray<T>: a native array of object pointers.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class slot stays zero here; Il2CppInterop makes the array through il2cpp_array_new
        /// with T's class.
        /// </summary>
        public Il2CppReferenceArray(long size) : base(Allocate(size, IntPtr.Size, IntPtr.Zero)) { }

        public Il2CppReferenceArray(T[] values) : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get { Check(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
    }
}
