/*
 * Exposes a native IL2CPP analytics event object to managed code; the object carries a player id,
 * a store id and a list of improvement item infos. The static constructor resolves the native
 * class, runs its class initializer and looks up field and method handles, and the properties and
 * the parameterless constructor all rely on those handles. The public properties call the native
 * getters and setters through il2cpp_runtime_invoke, convert strings and list wrappers in each
 * direction, and rethrow any native exception. The backing-field properties skip those methods and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy whose state lives in the native object. Each property reads from or writes to
/// that object, so two wrappers over the same pointer see the same values.
/// </summary>
public class ImprovementStoreEvent : AnalyticsEvent
{
    /// <summary>
    /// Native field handles, looked up by the backing field's name. The backing-field properties
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__StoreId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ImprovementItemInfo_k__BackingField;
    /// <summary>
    /// Native method handles, resolved by metadata token. Each one is used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImprovementItemInfo_Public_get_List_1_ImprovementItemInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ImprovementItemInfo_Public_set_Void_List_1_ImprovementItemInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order here matters: the class pointer has to be stored before any field or method lookup
    /// reads it, and those lookups need the class initialized.
    /// </summary>
    static ImprovementStoreEvent()
    {
        Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementStoreEvent");
        // Runs the native class's static initialization before any member of the class is looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr);
        NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__StoreId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, "<StoreId>k__BackingField");
        NativeFieldInfoPtr__ImprovementItemInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, "<ImprovementItemInfo>k__BackingField");
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_get_ImprovementItemInfo_Public_get_List_1_ImprovementItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_set_ImprovementItemInfo_Public_set_Void_List_1_ImprovementItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr, 100663438);
    }

    public unsafe string PlayerId { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper holds no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native invoke expects an array of argument pointers. The single string argument
            // needs one slot, and a reference-type argument is passed as the object pointer
            // itself.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-convert pattern as PickId, but goes through the StoreId getter and
    /// setter handles.
    /// </summary>
    public unsafe string StoreId { [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the IL2CPP list type rather than a System list, so edits made through the returned
    /// wrapper change the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImprovementItemInfo> ImprovementItemInfo { [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImprovementItemInfo_Public_get_List_1_ImprovementItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<ImprovementItemInfo> result;
            // A zero pointer becomes null, so no wrapper is ever built around address zero.
            if (resultPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native list pointer from the interop object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImprovementItemInfo>>(listPtr);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImprovementItemInfo_Public_set_Void_List_1_ImprovementItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2235), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImprovementStoreEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementStoreEvent>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this form to build wrappers for returned pointers.
    /// </summary>
    public ImprovementStoreEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from memory at the object's address plus the field's offset. If the
    /// offset were 16, the string pointer would be read from the object's address plus 16. No
    /// native getter runs.
    /// </summary>
    public unsafe string _PlayerId_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string reference through the GC write barrier, so the garbage
            // collector records it. A plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes memory directly in the same way as the PlayerId backing field, using the
    /// StoreId field handle.
    /// </summary>
    public unsafe string _StoreId_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ImprovementItemInfo> _ImprovementItemInfo_k__BackingField
    {
        get
        {
            // Loads the raw list pointer stored in the field. Zero maps to null, as in the public
            // getter.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementItemInfo_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ImprovementItemInfo> result;
            if (valuePtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImprovementItemInfo>>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer. A non-null list is written through the write
            // barrier like the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImprovementItemInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
