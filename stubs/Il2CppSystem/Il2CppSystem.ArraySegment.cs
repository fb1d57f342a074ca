// Stand-in for Il2CppSystem.ArraySegment<T>: a boxed native segment (array, offset, count) of a native array.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public unsafe class ArraySegment<T> : ValueType
    {
        static ArraySegment() => Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = ProxyClass.Generic("System", "ArraySegment`1", typeof(T));

        readonly Il2CppArrayBase<T> array;

        public ArraySegment(IntPtr pointer) : base(pointer) { }

        public ArraySegment(Il2CppArrayBase<T> array) : this(array, 0, array.Length) { }

        /// <summary>The struct's data, as native code reads it unboxed: the array, then offset and count.</summary>
        public ArraySegment(Il2CppArrayBase<T> array, int offset, int count) : base()
        {
            this.array = array;
            var data = (byte*)IL2CPP.il2cpp_object_unbox(Pointer);
            *(IntPtr*)data = IL2CPP.Il2CppObjectBaseToPtr(array);
            *(int*)(data + 8) = offset;
            *(int*)(data + 12) = count;
        }

        public Il2CppArrayBase<T> Array => array;

        public int Offset => *(int*)((byte*)IL2CPP.il2cpp_object_unbox(Pointer) + 8);

        public int Count => *(int*)((byte*)IL2CPP.il2cpp_object_unbox(Pointer) + 12);
    }
}
