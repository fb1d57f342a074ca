/*
 * Exposes a run-preparation main-menu state, a MainMenuState subclass whose method bodies live in
 * the IL2CPP runtime, to managed code through Il2CppInterop. The static constructor resolves the
 * native class once and caches a method handle for each wrapper. Each wrapper then passes the
 * wrapped native object to il2cpp_runtime_invoke with its handle and rethrows any native exception
 * as a managed one. Enter and Exit dispatch virtually, while SetUI and the constructor call one
 * fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RunPreparationMainMenuState : MainMenuState
{
    /// <summary>
    /// Handle for the native Enter method, set once by the static constructor and used as the key
    /// for the virtual lookup in Enter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUI_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any handle is used: the class pointer is looked up and the class initialised
    /// first, because every GetIl2CppMethodByToken call below reads that pointer.
    /// </summary>
    static RunPreparationMainMenuState()
    {
        Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunPreparationMainMenuState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr);
        NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr, 100668260);
        NativeMethodInfoPtr_Exit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr, 100668261);
        NativeMethodInfoPtr_SetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr, 100668262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr, 100668263);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56157, XrefRangeEnd = 56169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Enter()
    {
        // Throws if this is null before any native call is made; the result is discarded and the
        // pointer is fetched again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Going through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a native subclass's Enter runs instead of this class's; the
        // argument list is null because Enter takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // A native exception comes back through the out value rather than unwinding the stack, so
        // this call is what turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56169, XrefRangeEnd = 56184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as Enter, keyed by the cached Exit handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 56205, RefRangeEnd = 56206, XrefRangeStart = 56184, XrefRangeEnd = 56205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly with no virtual lookup, so the exact cached method runs whatever the
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56206, XrefRangeEnd = 56210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RunPreparationMainMenuState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunPreparationMainMenuState>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public RunPreparationMainMenuState(IntPtr pointer) : base(pointer)
    {
    }
}
