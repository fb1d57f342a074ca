#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from AnalyticsEvent, whose base constructor keeps the native object pointer that every
/// member here reads back.
/// </summary>
public class SpellInfusionStoreEvent : AnalyticsEvent
{
    public unsafe string PlayerId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result is discarded; this only checks that the wrapper refers to a native object,
            // and the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* exc = (void*)null;
            // Calls the native getter with no argument array; num receives a native exception
            // pointer, or zero if the call returned normally.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a non-zero exception pointer into a managed exception, so the string
            // conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // Copies the native string into a new managed string; a zero pointer comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
            // single string argument, converted to a native string first.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
            // For a reference-type argument the slot holds the object pointer itself; any native
            // exception is reported through num as in the getter.
            void* exc = (void*)IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
    }

    public unsafe string StoreId
    {
        // Follows the same invoke-then-raise pattern as PlayerId, using the StoreId getter handle.
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* exc = (void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_get_StoreId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        set
        {
            // Same one-slot argument array as the PlayerId setter, aimed at the StoreId setter
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
            void* exc = (void*)IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
    }

    public unsafe string SpellName
    {
        // Same pattern as the other string getters, using the SpellName getter handle.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* exc = (void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_get_SpellName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        set
        {
            // Converts the value to a native string and passes it in a single argument slot to the
            // SpellName setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
            void* exc = (void*)IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
    }

    /// <summary>
    /// Exposes the item records as an IL2CPP list, so reads and writes go through the native list
    /// rather than a managed copy of its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo> SpellInfusionItemInfo
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* exc = (void*)null;
            // Invokes the native getter; the raw result is a pointer to the native list object.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_get_SpellInfusionItemInfo_Public_get_List_1_SpellInfusionItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            IntPtr ptr2 = ptr1;
            // A zero pointer means the native property holds no list and yields null; otherwise
            // Il2CppObjectPool supplies a managed wrapper around that same native list.
            return !(ptr1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo>>(ptr2) : (Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo>)null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts a null list
            // and yields a zero pointer, so assigning null clears the native property.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            void* exc = (void*)IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr_set_SpellInfusionItemInfo_Public_set_Void_List_1_SpellInfusionItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; the allocation must come first because
    /// the invoke needs the native object as its target.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellInfusionStoreEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr))
    {
        IntPtr num;
        void* exc = (void*)IL2CPP.il2cpp_runtime_invoke(SpellInfusionStoreEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public SpellInfusionStoreEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field behind PlayerId directly, bypassing the native accessor
    /// methods.
    /// </summary>
    public unsafe string _PlayerId_k__BackingField
    {
        get
        {
            // The field offset is added to the object's address and the string pointer stored
            // there is read; for example, with an offset of 16 the pointer sits 16 bytes past the
            // object start.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__PlayerId_k__BackingField)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so the
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _StoreId_k__BackingField
    {
        get
        {
            // Same direct read as the PlayerId field, at the StoreId field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__StoreId_k__BackingField)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the converted string through the GC write barrier, as the PlayerId field
            // setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__StoreId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _SpellName_k__BackingField
    {
        get
        {
            // Direct read of the SpellName field's string pointer, converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellName_k__BackingField)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value and stores it at the SpellName field offset through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo> _SpellInfusionItemInfo_k__BackingField
    {
        get
        {
            // Reads the raw list pointer from the object's memory at the field offset.
            IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellInfusionItemInfo_k__BackingField));
            // A zero pointer gives null; otherwise the pool returns a wrapper for the native list.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellInfusionItemInfo>>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, leaving the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellInfusionItemInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; the offsets they lead to are
    /// queried on every access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StoreId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SpellName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SpellInfusionItemInfo_k__BackingField;
    /// <summary>
    /// Method handles for the property accessors and the constructor, resolved once in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpellName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpellInfusionItemInfo_Public_get_List_1_SpellInfusionItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SpellInfusionItemInfo_Public_set_Void_List_1_SpellInfusionItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before any member of the class is used, so every handle below is set
    /// before the accessors and constructors read it.
    /// </summary>
    static SpellInfusionStoreEvent()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // in the Il2CppClassPointerStore slot that the public constructor also reads.
        Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionStoreEvent");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr);
        // The lookups use the names that C# gives to auto-property backing fields.
        SpellInfusionStoreEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
        SpellInfusionStoreEvent.NativeFieldInfoPtr__StoreId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, "<StoreId>k__BackingField");
        SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, "<SpellName>k__BackingField");
        SpellInfusionStoreEvent.NativeFieldInfoPtr__SpellInfusionItemInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, "<SpellInfusionItemInfo>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the accessor that its field is named after.
        SpellInfusionStoreEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663444);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663445);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663446);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663447);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_get_SpellName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663448);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663449);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_get_SpellInfusionItemInfo_Public_get_List_1_SpellInfusionItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663450);
        SpellInfusionStoreEvent.NativeMethodInfoPtr_set_SpellInfusionItemInfo_Public_set_Void_List_1_SpellInfusionItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663451);
        SpellInfusionStoreEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreEvent>.NativeClassPtr, 100663452);
    }
}
