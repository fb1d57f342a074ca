/*
 * Wraps a native object of the non-generic Polly timeout policy interface type.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Timeout
{
    public class ITimeoutPolicy : Il2CppObjectBase
    {
        static ITimeoutPolicy()
        {
            // Runs once per process, before any instance is used, resolving the class by assembly,
            // namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITimeoutPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll",
                "Polly.Timeout",
                "ITimeoutPolicy");
        }

        public ITimeoutPolicy(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
