/*
 * Exposes static float-returning methods of the native EnemyDifficultyParameters class from
 * Runtime.dll to managed code. Each wrapper calls il2cpp_runtime_invoke with a cached method
 * handle and a zero instance pointer, because the methods are static. It rethrows any native
 * exception as Il2CppException, then unboxes the returned object to read the float. The static
 * constructor resolves the class and its method handles once, before any wrapper runs. The
 * parameterless constructor allocates a native instance and runs its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
#nullable enable

/// <summary>
/// Declares no fields of its own; everything here forwards to native static methods except the two
/// constructors.
/// </summary>
public class EnemyDifficultyParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating; the base class keeps it.
    /// </summary>
    public EnemyDifficultyParameters(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 35328, RefRangeEnd = 35337, XrefRangeStart = 35325, XrefRangeEnd = 35328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetAttackMultiplier()
    {
        IntPtr exc;
        // The target is static, so the instance argument is a zero pointer, and no arguments are
        // passed, so the argument array is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackMultiplier_Public_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The runtime returns value-type results boxed, so the float is read from the unboxed
        // data; a native result of 1.5 arrives as a boxed Single and comes back here as 1.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 35346, RefRangeEnd = 35353, XrefRangeStart = 35342, XrefRangeEnd = 35346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetMultiplierForWorld()
    {
        IntPtr exc;
        // Uses the same static invoke, exception check and unbox as GetAttackMultiplier; only the
        // cached handle differs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiplierForWorld_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 35357, RefRangeEnd = 35364, XrefRangeStart = 35353, XrefRangeEnd = 35357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetMultiplierForDifficulty()
    {
        IntPtr exc;
        // Like the world multiplier, this calls a private native method through its cached handle
        // with no instance and no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiplierForDifficulty_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35364, XrefRangeEnd = 35368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetExtraDifficultyMultiplierForCycleBase()
    {
        IntPtr exc;
        // The result is read exactly as in the other wrappers: an exception is checked before
        // unboxing, so a failed call never reaches the float read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycleBase_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 35386, RefRangeEnd = 35395, XrefRangeStart = 35368, XrefRangeEnd = 35386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetExtraDifficultyMultiplierForCycle()
    {
        IntPtr exc;
        // Static call with a zero instance pointer; the boxed float result is unboxed below.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycle_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35395, XrefRangeEnd = 35396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetHealthMultiplierForCycle()
    {
        IntPtr exc;
        // Same invoke pattern; the method takes no parameters, so the args pointer stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealthMultiplierForCycle_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35396, XrefRangeEnd = 35397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetAttackMultiplierForCycle()
    {
        IntPtr exc;
        // Static invoke through the cached handle, followed by the shared exception check and
        // float unbox.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackMultiplierForCycle_Private_Static_Single_0, (IntPtr)0, null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyDifficultyParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that the chained constructor allocated with
        // il2cpp_object_new.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper above reads exactly
    /// one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackMultiplier_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHealthMultiplier_Public_Static_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMultiplierForWorld_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMultiplierForDifficulty_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycleBase_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycle_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHealthMultiplierForCycle_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackMultiplierForCycle_Private_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnemyDifficultyParameters()
    {
        // The class pointer must be set first, because each method lookup below is made against
        // it.
        Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDifficultyParameters");
        // Runs the native class's static initialization before any wrapper invokes a method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class resolved above, so lookups do
        // not rely on names or overload resolution.
        NativeMethodInfoPtr_GetAttackMultiplier_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_GetHealthMultiplier_Public_Static_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_GetMultiplierForWorld_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_GetMultiplierForDifficulty_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycleBase_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_GetExtraDifficultyMultiplierForCycle_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_GetHealthMultiplierForCycle_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_GetAttackMultiplierForCycle_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDifficultyParameters>.NativeClassPtr, 100665561);
    }
}
