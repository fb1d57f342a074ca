/*
 * Exposes a static flag and a static initializer of a native runtime class to managed code. The
 * static constructor binds the class, forces its native static initialization, then resolves the
 * field and method handles. The IsPlaying property reads the flag straight from the native static
 * field on each access, and Init calls the native static method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Qos.Scheduler
{
    public abstract class EngineStateHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        static EngineStateHelper()
        {
            Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Scheduler", "EngineStateHelper");
            // Runs the native class's static initializer first, so the static field read by
            // IsPlaying holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr);
            NativeFieldInfoPtr_IsPlaying =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, "IsPlaying");
            NativeMethodInfoPtr_Init_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, 100663737);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876466, XrefRangeEnd = 876472,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Init()
        {
            IntPtr exception;
            // Static method: the instance pointer is zero and the argument array is null, since
            // Init takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out
                exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EngineStateHelper(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool IsPlaying
        {
            get
            {
                bool value;
                // Copies the native static bool into the local through its address; nothing is
                // cached, so each read sees the current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPlaying, &value);
                return value;
            }
        }
    }
}
