// Stand-in for Il2CppInterop.Runtime.Il2CppType: the runtime's Type object of a wrapper class.
namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.ClassOf(typeof(T))));
    }
}
