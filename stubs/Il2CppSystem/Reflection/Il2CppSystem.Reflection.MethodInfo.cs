// Stand-in for Il2CppSystem.Reflection.MethodInfo: the reflection object of a native method.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            var method = IL2CPP.GetGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), args);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
