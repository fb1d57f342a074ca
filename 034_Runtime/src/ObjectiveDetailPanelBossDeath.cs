/*
 * Wraps a native IL2CPP object of class ObjectiveDetailPanelBossDeath from Runtime.dll, exposing
 * its Setup method, its constructor and its shards field, a list of Images. The static constructor
 * caches the class, field and method handles that every member uses later. Setup forwards a
 * BossConfig pointer through il2cpp_runtime_invoke, and the shards property reads the field at a
 * native offset or writes it through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ObjectiveDetailPanelBossDeath : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_shards;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectiveDetailPanelBossDeath()
    {
        // The class pointer must be set before the init and lookups below and before any instance
        // is created.
        Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanelBossDeath");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr);
        // The field handle is found by name, while the two methods below are found by metadata
        // token.
        NativeFieldInfoPtr_shards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr, "shards");
        NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr, 100671031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr, 100671032);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77781, XrefRangeEnd = 77790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(BossConfig bossConfig)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One argument slot; a null bossConfig becomes a zero pointer, so null goes through to the
        // native Setup.
        nint* ptr = stackalloc nint[1];
        if (bossConfig != null)
        {
            *ptr = ((Il2CppObjectBase)bossConfig).Pointer;
        }
        else
        {
            *ptr = IntPtr.Zero;
        }

        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        // Turns a nonzero native exception pointer into a thrown managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native parameterless constructor
    /// with no arguments.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveDetailPanelBossDeath()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDetailPanelBossDeath>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = (nint*)null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing anything.
    /// </summary>
    public ObjectiveDetailPanelBossDeath(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The list type is the Il2CppSystem generic List, not the System one, so the value is a
    /// wrapper over native memory.
    /// </summary>
    public unsafe List<Image> shards
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shards));
            // A zero slot yields null; otherwise the pool returns a wrapper for the native list.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Image>>(num) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the list's native pointer, or zero for null, through the write barrier so the
            // GC sees the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
