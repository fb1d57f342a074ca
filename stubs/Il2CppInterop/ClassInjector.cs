// Stand-in for Il2CppInterop's ClassInjector: registers managed classes with the runtime.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        /// <summary>Registers the class with the native interfaces that its [Il2CppImplements] names.</summary>
        public static void RegisterTypeInIl2Cpp(Type type) =>
            IL2CPP.SetInterfaces(IL2CPP.ClassOf(type), (type.GetCustomAttribute<Il2CppImplementsAttribute>()?.Interfaces ?? Type.EmptyTypes).Select(IL2CPP.ClassOf).ToArray());

        public static bool IsTypeRegisteredInIl2Cpp(Type type) => IL2CPP.ManagedTypeOf(IL2CPP.ClassOf(type)) == type;

        /// <summary>Registers every class of the assembly that carries [RegisterTypeInIl2Cpp]; returns them.</summary>
        public static Type[] RegisterAssembly(Assembly assembly)
        {
            var types = assembly.GetTypes().Where(t => t.GetCustomAttribute<RegisterTypeInIl2CppAttribute>() != null).ToArray();
            foreach (var t in types)
                RegisterTypeInIl2Cpp(t);
            return types;
        }

        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(T)));

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}
