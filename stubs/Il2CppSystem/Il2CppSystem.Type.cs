// Stand-in for Il2CppSystem.Type: a runtime type handle, and generic instantiation through the stand-in runtime.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The handle of the native type this object stands for.</summary>
        public RuntimeTypeHandle TypeHandle { get; private set; }

        public static Type internal_from_handle(IntPtr handle)
        {
            var type = new Type(IL2CPP.il2cpp_object_new(IntPtr.Zero));
            type.TypeHandle = new RuntimeTypeHandle { value = handle };
            return type;
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            var cls = IL2CPP.GetGenericInstance(IL2CPP.il2cpp_class_from_type(TypeHandle.value), args);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(cls));
        }

        public string FullName => IL2CPP.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandle.value));
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
