// Stand-in for Il2CppSystem.Nullable<T>: a proxy of a boxed native nullable struct.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public unsafe class Nullable<T> : ValueType
    {
        /// <summary>The native struct's layout: the flag, then the value at its alignment.</summary>
        struct Layout
        {
            public bool hasValue;
            public T value;
        }

        /// <summary>Where the value starts in the boxed struct; a proxy of a native struct (a class here) is pointer-aligned.</summary>
        static readonly int ValueOffset = typeof(T).IsValueType ? Unsafe.SizeOf<Layout>() - Unsafe.SizeOf<T>() : IntPtr.Size;

        public Nullable(IntPtr pointer) : base(pointer) { }

        /// <summary>A nullable without a value (C#'s null).</summary>
        public Nullable() : base() { }

        public Nullable(T value) : base()
        {
            byte* data = (byte*)IL2CPP.il2cpp_object_unbox(Pointer);
            if (typeof(T).IsValueType)
                Unsafe.Write(data + ValueOffset, value);
            else if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxed)
                System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(boxed.Pointer), data + ValueOffset, 256, 256);
            *(bool*)data = true;
        }

        public bool HasValue => *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);

        public T Value
        {
            get
            {
                var data = (byte*)IL2CPP.il2cpp_object_unbox(Pointer) + ValueOffset;
                if (typeof(T).IsValueType)
                    return Unsafe.Read<T>(data);
                return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_value_box(IL2CPP.ClassOf(typeof(T)), data));
            }
        }
    }
}
