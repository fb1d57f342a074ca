/*
 * Wraps a native IL2CPP class so managed code can construct it and read or write its
 * player-manager reference. The static constructor resolves the class, field and method handles
 * once. The constructor and property then use those handles to call into native code or to address
 * the object's memory directly, so the static initializer must finish before any instance member
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Math = Il2CppSystem.Math;

public class PlayerHealthContainerLocator : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetForClientId_Public_Virtual_Final_New_PlayerHealthContainer_UInt64_0;

    static PlayerHealthContainerLocator()
    {
        Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthContainerLocator");
        // The class is initialized in the runtime before the field and method lookups, so its
        // static state exists before any handle resolved here is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr);
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr, "gameplayPlayerManager");
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr, 100669323);
        NativeMethodInfoPtr_GetForClientId_Public_Virtual_Final_New_PlayerHealthContainer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr, 100669324);
    }

    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerHealthContainerLocator(IGameplayPlayerManager gameplayPlayerManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealthContainerLocator>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers, and one slot is enough for the
        // single manager argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception reported through intPtr is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PlayerHealthContainerLocator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the field's runtime offset, and the
            // stored pointer is read raw from there.
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
