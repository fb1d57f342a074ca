/*
 * Wraps a native TestPartyLevelManager so managed code can read the party level and gathered
 * experience, subscribe to its level-up delegate and create instances. The static constructor
 * finds the class in Runtime.dll, looks up the OnLevelUp field handle by name and resolves method
 * handles by token. Each method call invokes a handle on this object through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes value results. OnLevelUp is
 * also exposed as a property that reads and writes the object's field memory directly, at the
 * offset the field handle reports, without going through the add and remove methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TestPartyLevelManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle looked up by name rather than by token; the OnLevelUp property converts it to a
    /// byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnLevelUp;
    private static readonly nint NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_TryAddExperience_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TestPartyLevelManager()
    {
        Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestPartyLevelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr);
        // Unlike the method handles, the field is found by name, so the string must match the
        // native field name exactly.
        NativeFieldInfoPtr_OnLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, "OnLevelUp");
        NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664616);
        NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664617);
        NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664618);
        NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr_TryAddExperience_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr, 100664622);
    }
    
    /// <summary>
    /// Goes through the native add accessor and leaves any handling of existing subscribers to it.
    /// The OnLevelUp setter, by contrast, overwrites the field with the given delegate.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29996, XrefRangeEnd = 30000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void add_OnLevelUp(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    /// <summary>
    /// Uses the same marshalling as add_OnLevelUp, but with the remove handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30000, XrefRangeEnd = 30004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void remove_OnLevelUp(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    public unsafe Il2CppSystem.Action OnLevelUp
    {
        get
        {
            // The field's address is the native object pointer plus the offset from the field
            // handle. For an object at 0x1000 with offset 0x10, the delegate pointer is read from
            // 0x1010.
            var __cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelUp);
            var return__ = *(System.IntPtr*) __cachedPtr;
            // Zero means no delegate is stored and gives null; otherwise the pool supplies the
            // Action wrapper for that pointer.
            return return__ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(return__);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the collector
            // records the new reference. Assigning null stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The int comes back boxed from il2cpp_runtime_invoke and is read from the box only after the
    /// exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual int GetLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as GetLevel, but reads a float from the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30004, RefRangeEnd = 30005, XrefRangeStart = 30004, XrefRangeEnd = 30004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual float GetGatheredExperience()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Allocates a zeroed native object, wraps it, then runs the native constructor. Until that
    /// invoke finishes, OnLevelUp reads as null because the newly allocated field is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestPartyLevelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPartyLevelManager>.NativeClassPtr))
    {
        var return__ = default(nint);
        // If the native constructor throws, the exception is raised here, after the wrapper
        // already holds the allocated object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    // Generated constructor
    public TestPartyLevelManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
