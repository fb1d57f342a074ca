/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * Runtime.dll, runs its native class initializer, and caches handles for the static BossConfigData
 * field and the static Get method. Get and the BossConfigData property both turn the native list
 * pointer into a managed List wrapper, and a zero pointer becomes null. Both members depend on the
 * handles the static constructor stores, and the runtime runs that constructor before the type is
 * first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class BossConfigRepository : Il2CppSystem.Object
{
    static BossConfigRepository()
    {
        Il2CppClassPointerStore<BossConfigRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossConfigRepository");
        // Runs the native static initializer before anything else, so that a later read of
        // BossConfigData sees the field after native initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossConfigRepository>.NativeClassPtr);
        BossConfigRepository.NativeFieldInfoPtr_BossConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfigRepository>.NativeClassPtr, "BossConfigData");
        // The method is found by metadata token, not by name, so the handle stays tied to that
        // exact native method.
        BossConfigRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_BossConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossConfigRepository>.NativeClassPtr, 100664513);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29053, XrefRangeEnd = 29057)]
    public unsafe static Il2CppSystem.Collections.Generic.List<BossConfig> Get()
    {
        IntPtr num2;
        // Get is static and takes no parameters, so it passes IntPtr.Zero as the instance and a
        // null argument array; num2 receives any exception the native code threw.
        nint num = IL2CPP.il2cpp_runtime_invoke(BossConfigRepository.NativeMethodInfoPtr_Get_Public_Static_List_1_BossConfig_0, IntPtr.Zero, (void**)null, out num2);
        // Turns a native exception into a managed throw before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr ptr = num;
        Il2CppSystem.Collections.Generic.List<BossConfig> result;
        // A zero return pointer means the native method returned null, and no wrapper is built for
        // it.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossConfig>>(ptr);
        }
        return result;
    }

    public BossConfigRepository(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<BossConfig> BossConfigData
    {
        get
        {
            nint value2;
            // Copies the pointer-sized static field value into value2; no object instance is
            // involved because the field is static.
            IL2CPP.il2cpp_field_static_get_value(BossConfigRepository.NativeFieldInfoPtr_BossConfigData, (void*)(&value2));
            IntPtr ptr = value2;
            Il2CppSystem.Collections.Generic.List<BossConfig> result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossConfig>>(ptr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind value straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(BossConfigRepository.NativeFieldInfoPtr_BossConfigData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BossConfigData;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_BossConfig_0;
}
