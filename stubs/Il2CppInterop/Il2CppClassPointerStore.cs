// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class handle of each proxy type.
using System;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        /// <summary>As Il2CppInterop does, the proxy's static constructor runs first: it is what resolves the class.</summary>
        static Il2CppClassPointerStore() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                IL2CPP.BindManaged(value, typeof(T));
            }
        }
    }
}
