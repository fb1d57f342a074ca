/*
 * Exposes a native run controller to managed code: its configuration, wave and cycle counters,
 * elapsed run time, a progress value, a wave difficulty multiplier and a boss-killed notification.
 * Method handles are resolved once in the static constructor from the class pointer stored just
 * before them. Each member makes a no-argument native call dispatched through the object's runtime
 * class and rethrows native exceptions. Reference results are wrapped or mapped to null; numeric
 * results are unboxed. HandleBossKilled is the only member that returns nothing, so callers reach
 * it purely for its effect on the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IRunManager : Il2CppObjectBase
{
    /// <summary>
    /// Handles for each native member, assigned once in the static constructor before any instance
    /// call can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_RunConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWaveDifficultyMultiplier_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWave_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCycle_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRunTimeInSeconds_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleBossKilled_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProgress_Public_Abstract_Virtual_New_Single_0;
    static IRunManager()
    {
        // Stored first because every GetIl2CppMethodByToken call below needs this class pointer.
        Il2CppClassPointerStore<IRunManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunManager");
        NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_RunConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670131);
        NativeMethodInfoPtr_GetWaveDifficultyMultiplier_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670132);
        NativeMethodInfoPtr_GetCurrentWave_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670133);
        NativeMethodInfoPtr_GetCurrentCycle_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670134);
        NativeMethodInfoPtr_GetCurrentRunTimeInSeconds_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670135);
        NativeMethodInfoPtr_HandleBossKilled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670136);
        NativeMethodInfoPtr_GetCurrentProgress_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunManager>.NativeClassPtr, 100670137);
    }

    /// <summary>
    /// Fetched from the native object on every read; successive reads may yield different wrapper
    /// instances for the same pointer only as the pool decides.
    /// </summary>
    public unsafe virtual RunConfiguration Configuration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr untargetedExc;
            IntPtr* ptr_args = (IntPtr*)null;
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_RunConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
            Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
            IntPtr obj = returnVal;
            // Zero pointer becomes null, otherwise the pool supplies a RunConfiguration wrapper
            // for that address.
            return obj == IntPtr.Zero ? (RunConfiguration)null : Il2CppObjectPool.Get<RunConfiguration>(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetWaveDifficultyMultiplier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        // No arguments, so a null argument array is passed to the invoke.
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_GetWaveDifficultyMultiplier_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        // The float result arrives boxed; unboxing yields a pointer to its four bytes, read here
        // as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetCurrentWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_GetCurrentWave_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        // Same unboxing as the float getters, but the four bytes are read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetCurrentCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_GetCurrentCycle_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        // Read fresh from the native object on each call; the managed side keeps no counter of its
        // own.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetCurrentRunTimeInSeconds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_GetCurrentRunTimeInSeconds_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        // Returned as a float read from the boxed result, with no rounding or conversion applied.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void HandleBossKilled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        // The returned pointer is ignored, since the native method returns nothing and only its
        // side effects on the run matter.
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_HandleBossKilled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        // A native exception raised during the call surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetCurrentProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr untargetedExc;
        IntPtr* ptr_args = (IntPtr*)null;
        IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IRunManager.NativeMethodInfoPtr_GetCurrentProgress_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_args, out untargetedExc);
        Il2CppException.RaiseExceptionIfNecessary(untargetedExc);
        // Unboxed exactly like GetCurrentRunTimeInSeconds; any scaling of the value is left to the
        // native implementation.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address; no native object is
    /// allocated.
    /// </summary>
    public IRunManager(IntPtr pointer)
      : base(pointer)
    {
    }
}
