/*
 * Wraps a native event object, derived from AnalyticsEvent, that carries a player id, a store id
 * and a list of SpellItemInfo entries. Each value is reached either through its native property
 * accessors or directly through its backing field. The static constructor resolves the native
 * class, three field handles and seven method handles, and every other member reads those statics.
 * The accessors convert managed strings to native ones on the way in and back on the way out. They
 * map a native list pointer to a managed list wrapper or to null.
 */
using Il2CppInterop.Common.Attributes;
using System;

public class SpellStoreEvent : AnalyticsEvent
{
    public unsafe string PlayerId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded pointer conversion checks that this wrapper is bound to a native
            // object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The runtime returns the native string pointer and reports any exception separately
            // through the out parameter instead of throwing.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // This check must come before the conversion, since a failed call leaves the returned
            // pointer without meaning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A single stack-allocated slot carries the one argument, the native copy of value,
            // for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same marshalling as PlayerId: the managed string is converted to a native string for the
    /// setter, and a native string pointer is converted back for the getter.
    /// </summary>
    public unsafe string StoreId
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The list crosses the boundary as a single object pointer; the wrapper returned refers to the
    /// event's native list, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellItemInfo> SpellItemInfo
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native getter returns the list object pointer directly, so no unboxing is
            // needed, unlike value-type results.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellItemInfo_Public_get_List_1_SpellItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<SpellItemInfo> result;
            // A zero pointer means the event has no list, and the getter returns null rather than
            // wrapping a null native object.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the object pool supplies the managed wrapper typed as a
                // list of SpellItemInfo.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellItemInfo>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            // Only this is required to be non-null; the list argument below uses the plain
            // conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // The plain pointer conversion lets a null list through as a zero pointer, so the
            // native setter can clear the list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpellItemInfo_Public_set_Void_List_1_SpellItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocation uses the class pointer from the static constructor, so the static constructor
    /// must have succeeded. The native parameterless constructor then runs on the freshly bound
    /// wrapper.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellStoreEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an existing native pointer to the base wrapper without running any native
    /// constructor. It is also the step the parameterless constructor chains through after
    /// allocation.
    /// </summary>
    public SpellStoreEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the PlayerId backing field; the offset it yields is added to the object base
    /// pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

    public unsafe string _PlayerId_k__BackingField
    {
        get
        {
            // Reads the slot at base plus offset, which holds a native string pointer, and
            // converts it to a managed string without calling the native getter.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier because the field holds a reference; the
            // barrier call takes the object, the slot address and the new native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__StoreId_k__BackingField;

    /// <summary>
    /// Backing-field access for StoreId follows the same offset arithmetic: with an offset of 24,
    /// the slot read or written is at base + 24.
    /// </summary>
    public unsafe string _StoreId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the list backing field, which holds an object pointer to the native list or zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SpellItemInfo_k__BackingField;

    public unsafe Il2CppSystem.Collections.Generic.List<SpellItemInfo> _SpellItemInfo_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellItemInfo_k__BackingField));
            // The slot holds the list pointer itself, so one dereference gives the object to wrap.
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<SpellItemInfo> result;
            // A zero slot yields null, matching the null handling of the SpellItemInfo property
            // getter.
            if (value2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellItemInfo>>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null list is converted to a zero pointer and stored through the write barrier,
            // leaving the field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellItemInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles are resolved once by metadata token against this class and then used by the
    /// accessors and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpellItemInfo_Public_get_List_1_SpellItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpellItemInfo_Public_set_Void_List_1_SpellItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Publishes the class pointer before the field and method lookups, because each lookup and the
    /// object allocation read it from the class pointer store.
    /// </summary>
    static SpellStoreEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellStoreEvent");
        // Initialises the native class before its fields and methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr);
        // Each lookup string is an auto-property backing-field name and must match the native
        // field name exactly for the handle to resolve.
        NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__StoreId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, "<StoreId>k__BackingField");
        NativeFieldInfoPtr__SpellItemInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, "<SpellItemInfo>k__BackingField");
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_get_SpellItemInfo_Public_get_List_1_SpellItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_set_SpellItemInfo_Public_set_Void_List_1_SpellItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellStoreEvent>.NativeClassPtr, 100663464);
    }
}
