/*
 * Wraps a native IL2CPP component that holds two AudioSource references and a float pitch limit,
 * so managed code can read and write them and call its native methods. The static constructor
 * resolves the class, field and method handles once. Every later member depends on those handles.
 * Property accessors reach the fields by adding the native field offset to the object's address.
 * Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OrderObjectiveInteractableSoundsPlayer : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_correctSound;

    private static readonly IntPtr NativeFieldInfoPtr_incorrectSound;

    private static readonly IntPtr NativeFieldInfoPtr_maxPitch;

    private static readonly IntPtr NativeMethodInfoPtr_PlayCorrectSound_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayInCorrectSound_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before any field or method
    /// lookup, because each lookup below takes that pointer.
    /// </summary>
    static OrderObjectiveInteractableSoundsPlayer()
    {
        Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderObjectiveInteractableSoundsPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr);
        // Fields are resolved by their native name, so a rename on the native side makes these
        // handles invalid.
        NativeFieldInfoPtr_correctSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, "correctSound");
        NativeFieldInfoPtr_incorrectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, "incorrectSound");
        NativeFieldInfoPtr_maxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, "maxPitch");
        // Methods are resolved by metadata token rather than by name; the handle for
        // PlayCorrectSound is stored alongside the others.
        NativeMethodInfoPtr_PlayCorrectSound_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, 100670717);
        NativeMethodInfoPtr_PlayInCorrectSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, 100670718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr, 100670719);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayInCorrectSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null. The returned pointer is unused
        // because the native method returns void.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInCorrectSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Converts any exception pointer filled in by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OrderObjectiveInteractableSoundsPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderObjectiveInteractableSoundsPlayer>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public OrderObjectiveInteractableSoundsPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource correctSound
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies the managed
            // AudioSource wrapper for that native object.
            return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSource>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference, instead of storing the pointer directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource incorrectSound
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSource>(objectPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float maxPitch
    {
        get
        {
            // maxPitch is a plain float, so it is read and written in place with no barrier or
            // object pool involved.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch)) = value;
        }
    }
}
