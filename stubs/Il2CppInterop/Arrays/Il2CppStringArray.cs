// Stand-in for Il2CppInterop's Il2CppStringArray: a native array of string pointers.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class slot stays zero here; Il2CppInterop makes it through il2cpp_array_new with
        /// String's class.
        /// </summary>
        public Il2CppStringArray(long size) : base(Allocate(size, IntPtr.Size, IntPtr.Zero)) { }

        public Il2CppStringArray(string[] values) : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override string this[int index]
        {
            get { Check(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] values) => values == null ? null : new Il2CppStringArray(values);
    }
}
