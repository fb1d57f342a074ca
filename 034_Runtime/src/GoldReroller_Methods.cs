/*
 * Forwards each call to the native GoldReroller. Each wrapper passes this instance's native
 * pointer, and an argument array where the method takes one, to il2cpp_runtime_invoke with the
 * matching cached method-info pointer. It then rethrows any native exception as a managed one and
 * converts the boxed result back. The bool and int results are read out of the boxed object, the
 * strings are copied into managed strings, and the void calls ignore the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public unsafe partial class GoldReroller : Il2CppSystem.Object
{
    // Methods

    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(142)]
    public GoldReroller(ILocalPlayer localPlayer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr))
    {
        // Before this body runs, the chained constructor has already allocated an uninitialized
        // native object with il2cpp_object_new. This body only runs the native constructor on it,
        // with the player's native pointer as its single argument.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localPlayer);

        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer is enough here and lives only for this call.
        var __args = stackalloc void*[1];
        __args[0] = (void*)ptr;

        // The constructor returns void, so the result is ignored.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);

        // A native exception comes back only through the out parameter. Without this check, a
        // failed native constructor would go unnoticed and leave a partly built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94365, XrefRangeEnd = 94369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual bool CanReroll()
    {
        
        // The method takes no parameters, so null is passed in place of an argument array.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // il2cpp_object_unbox returns a pointer to the boxed value's payload, and that payload is
        // read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94369, XrefRangeEnd = 94370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void UseReroll()
    {
        
        // Only the side effect and any exception matter here, since the native method returns
        // void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94370, XrefRangeEnd = 94372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual string GetRerollInfoParameter()
    {
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // The native string object is copied into a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94372, XrefRangeEnd = 94374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual string GetInfoTerm()
    {
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // Same conversion as GetRerollInfoParameter, applied to this method's string result.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [CachedScanResults(RefRangeStart = 30009, RefRangeEnd = 30017, XrefRangeStart = 30009, XrefRangeEnd = 30017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public virtual int GetTotalGoldSpent()
    {
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalGoldSpent_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // The boxed int is read directly from its payload.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [CachedScanResults(RefRangeStart = 94374, RefRangeEnd = 94385, XrefRangeStart = 94374, XrefRangeEnd = 94374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public virtual void ResetAfterStore()
    {
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 94389, RefRangeEnd = 94392, XrefRangeStart = 94385, XrefRangeEnd = 94389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public int GetCost()
    {
        
        // The native method is private, but il2cpp_runtime_invoke does not check access, so this
        // public wrapper can still call it.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCost_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
}
