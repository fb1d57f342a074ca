/*
 * Wraps a native runtime object that holds a native List of 64-bit ids of the clients who
 * performed a revive. The static constructor resolves the class, the list's backing field, the
 * getter and the constructor. Unlike the value-only event types, this one holds an object
 * reference. Reads therefore return a managed list wrapper, or null for a zero pointer, and the
 * direct setter must store through the GC write barrier. The list constructor allocates a native
 * object and then runs the native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class OnTeammateRevivedEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__ReviverClientIds_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReviverClientIds_Public_get_List_1_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_UInt64_0;

    static OnTeammateRevivedEventData()
    {
        // The class pointer is stored first because init, the field lookup and both token lookups
        // all take it.
        Il2CppClassPointerStore<OnTeammateRevivedEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnTeammateRevivedEventData");
        System.IntPtr classPtr = Il2CppClassPointerStore<OnTeammateRevivedEventData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__ReviverClientIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReviverClientIds>k__BackingField");
        NativeMethodInfoPtr_get_ReviverClientIds_Public_get_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667001);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667002);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ulong> ReviverClientIds
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter returns an object pointer, not a boxed value. A zero pointer becomes
            // null, and otherwise Il2CppObjectPool supplies the managed List wrapper.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviverClientIds_Public_get_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(result);
        }
    }

    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnTeammateRevivedEventData(Il2CppSystem.Collections.Generic.List<ulong> reviverClientIds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTeammateRevivedEventData>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null list is passed on
        // as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reviverClientIds);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor.
    /// </summary>
    public OnTeammateRevivedEventData(System.IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.List<ulong> _ReviverClientIds_k__BackingField
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native List. It is read at the runtime-reported
            // offset and wrapped only if it is non-zero.
            System.IntPtr listPtr = *(System.IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviverClientIds_k__BackingField));
            return listPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(listPtr);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviverClientIds_k__BackingField));
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
