/*
 * Lets managed code read and write a native IL2CPP analytics event that holds a player id, a store
 * id, an item name and a list of `ArtifactItemInfo`. The static constructor resolves the native
 * class, four field handles and nine method handles once, before any member runs. The public
 * properties call the native accessors through `il2cpp_runtime_invoke`. The underscore-named
 * properties skip those accessors and touch the backing fields directly at their runtime offsets.
 * Strings are converted between managed and IL2CPP form on every access, and any native exception
 * is rethrown on the managed side right after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Scripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

#nullable enable
// Generated from Il2CppInterop
public class ArtifactStoreEvent : AnalyticsEvent
{
    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup reads it, and `il2cpp_runtime_class_init` runs the native class initializer before
    /// any handle is used.
    /// </summary>
    static ArtifactStoreEvent()
    {
        // The class is found by assembly name, an empty namespace and the class name, and the
        // result is cached per generic type argument so every member below shares it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStoreEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr);
        // These are the C# compiler's names for auto-property backing fields, so each handle
        // points at the storage behind the matching property.
        NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__StoreId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, "<StoreId>k__BackingField");
        NativeFieldInfoPtr__Item1Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, "<Item1Name>k__BackingField");
        NativeFieldInfoPtr__ArtifactItemInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, "<ArtifactItemInfo>k__BackingField");
        // Methods are resolved by metadata token rather than by name, one token per accessor and
        // one for the constructor.
        NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_get_Item1Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_ArtifactItemInfo_Public_get_List_1_ArtifactItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_set_ArtifactItemInfo_Public_set_Void_List_1_ArtifactItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr, 100663420);
    }
    
    /// <summary>
    /// The field handles are used only by the underscore-named properties to ask the runtime for
    /// each field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__StoreId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Item1Name_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ArtifactItemInfo_k__BackingField;

    /// <summary>
    /// The method handles are used by the public properties and the parameterless constructor as
    /// the target of `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item1Name_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ArtifactItemInfo_Public_get_List_1_ArtifactItemInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ArtifactItemInfo_Public_set_Void_List_1_ArtifactItemInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Specialized constructor for use in il2cpp and interfaces
    public ArtifactStoreEvent(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each access goes through the native getter or setter, so any logic in those methods runs as
    /// well.
    /// </summary>
    public unsafe System.String PlayerId
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = System.IntPtr.Zero;
            // The getter takes no arguments, so it passes null for the argument array, and `this`
            // is turned into its native object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // The exception is checked before `__result` is used, because the result carries no
            // meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native string pointer is copied into a new managed string, so changing the
            // returned value does not touch the native object.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = System.IntPtr.Zero;
            // The setter's single argument goes in a one-slot stack array, and its address is
            // passed as the `void**` argument list the invoke call expects.
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            // `__result` is ignored because the native setter returns void, and only the exception
            // pointer is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public unsafe System.String StoreId
    {
        // Same pattern as `PlayerId`: invoke the native getter, rethrow any native exception, then
        // convert the returned string pointer.
        [CallerCount(24), CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(0)]
        set
        {
            var il2cppException = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public unsafe System.String Item1Name
    {
        // The item name getter and setter follow the same invoke, check and convert steps as the
        // two id properties.
        [CallerCount(7), CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item1Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(0)]
        set
        {
            var il2cppException = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The list is not copied: the wrapper refers to the same native list, so adding or removing
    /// items changes the event itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactItemInfo> ArtifactItemInfo
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactItemInfo_Public_get_List_1_ArtifactItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native list is null and becomes a managed null; otherwise
            // the object pool supplies a wrapper for that pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactItemInfo>>(__result);
        }
        [CallerCount(0)]
        set
        {
            var il2cppException = System.IntPtr.Zero;
            var __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArtifactItemInfo_Public_set_Void_List_1_ArtifactItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Building the object takes two steps. `il2cpp_object_new` allocates the native object and
    /// hands it to the pointer constructor. Then the native constructor is invoked, because
    /// allocating alone does not run the constructor body.
    /// </summary>
    [CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactStoreEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStoreEvent>.NativeClassPtr))
    {
        var il2cppException = System.IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Reads and writes the backing field in place and never calls the native accessors, so any
    /// logic in those accessors is skipped.
    /// </summary>
    public unsafe System.String _PlayerId_k__BackingField
    {
        get
        {
            // The field offset is added to the object's address, and the slot there is read as a
            // pointer to a native string before being converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // memory write, so the collector records the new string reference held in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String _StoreId_k__BackingField
    {
        get
        {
            // Same offset read as `_PlayerId_k__BackingField`, applied to the store id field.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField)));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new store id string is converted to a native string and stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String _Item1Name_k__BackingField
    {
        get
        {
            // Reads the item name straight from its field slot, skipping the native getter.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item1Name_k__BackingField)));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed string to a new native string before storing
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item1Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactItemInfo> _ArtifactItemInfo_k__BackingField
    {
        get
        {
            // The raw list pointer is read from the field slot first, so a null field can be
            // caught before any wrapper is made.
            var __pointer = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactItemInfo_k__BackingField));
            // A null field gives a managed null; otherwise the pool supplies a wrapper for that
            // pointer, the same as the public getter does.
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactItemInfo>>(__pointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, and any other list stores its native pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactItemInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
