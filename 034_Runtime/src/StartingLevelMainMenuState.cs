/*
 * Exposes a starting-level main-menu state, another MainMenuState subclass implemented in the
 * IL2CPP runtime, to managed code through Il2CppInterop. The static constructor locates the native
 * class and caches handles for Enter, SetUI and the constructor. Each wrapper hands the native
 * object to il2cpp_runtime_invoke and rethrows native errors as managed exceptions. Unlike the
 * run-preparation state it declares no Exit, so Exit is inherited.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StartingLevelMainMenuState : MainMenuState
{
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUI_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored and the class initialised before the token lookups below,
    /// since each of them reads that pointer.
    /// </summary>
    static StartingLevelMainMenuState()
    {
        Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StartingLevelMainMenuState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr);
        NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_SetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr, 100668266);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56210, XrefRangeEnd = 56211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Enter()
    {
        // Throws if this is null before reaching native code; the pointer is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual lookup through the object's pointer means the override matching its real native
        // class is the one invoked; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Converts an exception reported through the out value into a managed throw; without it a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 56240, RefRangeEnd = 56241, XrefRangeStart = 56211, XrefRangeEnd = 56240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Direct call on the cached handle, skipping virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56241, XrefRangeEnd = 56245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StartingLevelMainMenuState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingLevelMainMenuState>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Attaches this wrapper to an already existing native object without invoking its native
    /// constructor.
    /// </summary>
    public StartingLevelMainMenuState(IntPtr pointer) : base(pointer)
    {
    }
}
