/*
 * Exposes a native spell-item object to managed code: a string name and a PickAction value. The
 * static constructor runs first and resolves the native class, its two backing fields and its
 * accessor and constructor methods, storing the handles in static fields that every other member
 * reads. Name and PickAction call the native accessors through the runtime. The
 * underscore-prefixed properties read and write the backing fields directly at their native
 * offsets. A new instance is allocated natively and then has its native constructor run.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class SpellItemInfo : Il2CppSystem.Object
{
    public unsafe string Name
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converting this wrapper to its native pointer and discarding the result checks,
            // before the invoke, that the wrapper is bound to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array passed to the runtime is null.
            IntPtr* ptr = null;
            // A native exception is not thrown here; it comes back through the out pointer, while
            // the return value is the native string pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a managed exception, so the string conversion
            // below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One stack slot is the whole argument array for the setter; it holds the native
            // string built from the managed value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe PickAction PickAction
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed; unboxing yields a pointer to its data, which
            // is dereferenced to return a copy of the PickAction.
            return *(PickAction*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native object from the class pointer set in the static constructor and binds
    /// this wrapper to it through the pointer constructor. Only then does it run the native
    /// parameterless constructor; allocation alone leaves the fields zeroed.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellItemInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor, for pointers that
    /// already refer to a constructed instance.
    /// </summary>
    public SpellItemInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle resolved in the static constructor; the field offset is asked from the runtime
    /// on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Address is the object's base pointer plus the field offset, so an offset of 16 reads
            // the slot at base + 16, which holds a native string pointer.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The new string reference is stored through the GC write barrier so the collector
            // tracks it; a raw pointer write would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__PickAction_k__BackingField;

    /// <summary>
    /// Reads and writes the field in place, with no runtime invoke, so the native getter is
    /// bypassed.
    /// </summary>
    public unsafe PickAction _PickAction_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField));
            return *(PickAction*)(void*)value;
        }
        // The value is written straight into the field with no write barrier, matching the inline,
        // unboxed storage read by the getter.
        set
        {
            *(PickAction*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; each is resolved once, by metadata
    /// token, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first, from Runtime.dll with an empty namespace, and published
    /// to the class pointer store. Every lookup below and the allocation in the parameterless
    /// constructor read it from there.
    /// </summary>
    static SpellItemInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellItemInfo");
        // Initialises the native class before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr);
        // The lookup strings are auto-property backing-field names and must match the native field
        // names exactly.
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__PickAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, "<PickAction>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellItemInfo>.NativeClassPtr, 100663457);
    }
}
