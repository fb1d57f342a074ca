/*
 * Wraps a native IL2CPP object of class FakeBossHealthBar from Runtime.dll so managed code can
 * call its Setup method and constructor and read or write its two Image fields. The static
 * constructor resolves the class, initializes it and looks up the field and method handles once,
 * and every member then relies on those cached handles. Calls pack their arguments into a pointer
 * array, go through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Fields are read at the object's native address plus the field offset and written through a GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class FakeBossHealthBar : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_border;

    private static readonly nint NativeFieldInfoPtr_borderWhite;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FakeBossHealthBar()
    {
        // The class pointer must be stored first, because the class init, field lookups and method
        // lookups below, and the parameterless constructor, all read it from this store.
        Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "FakeBossHealthBar");
        // Runs the native class initializer before any handle is looked up or any instance is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr);
        NativeFieldInfoPtr_border = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr, "border");
        NativeFieldInfoPtr_borderWhite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr, "borderWhite");
        // Setup and the constructor are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr, 100671029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr, 100671030);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77778, XrefRangeEnd = 77781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(BossConfig bossConfig)
    {
        // Called only as a check that this wrapper is backed by a native object; the returned
        // pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One-slot argument array for the single parameter; a null bossConfig is passed as a zero
        // pointer, so the native Setup receives null rather than this wrapper failing.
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
        // A nonzero exc from the native call is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor with a null argument array.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeBossHealthBar()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeBossHealthBar>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = (nint*)null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FakeBossHealthBar(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Image border
    {
        get
        {
            // Reads the pointer-sized slot at the object's address plus the field offset; zero
            // maps to null, otherwise the object pool supplies a managed Image wrapper.
            nint num = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image borderWhite
    {
        get
        {
            // Same read path as border, using the borderWhite field offset.
            nint num = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderWhite));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Same barrier write as border, using the borderWhite field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderWhite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
