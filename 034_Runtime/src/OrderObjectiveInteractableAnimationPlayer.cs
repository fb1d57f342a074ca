/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C#, and every property
 * and method forwards to the native object. The static constructor runs first. It resolves the
 * native class from Runtime.dll and caches handles for its fields and methods. Instance properties
 * then read or write the native object's memory at the offsets those handles report, and the
 * static int properties copy class-level values out through the runtime. Each method passes its
 * cached handle and the native this pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, and unboxes float results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class OrderObjectiveInteractableAnimationPlayer : MonoBehaviour
{
    /// <summary>
    /// The field handles below are set once by the static constructor and describe fields of the
    /// native class, not of this wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_incorrectDuration;

    private static readonly IntPtr NativeFieldInfoPtr_despawnDuration;

    private static readonly IntPtr NativeFieldInfoPtr_brazierHiddenDelay;

    private static readonly IntPtr NativeFieldInfoPtr_Correct;

    private static readonly IntPtr NativeFieldInfoPtr_Incorrect;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectiveCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_Success;

    private static readonly IntPtr NativeFieldInfoPtr_Idle;

    /// <summary>
    /// The method handles below are also set once by the static constructor, and each invoke
    /// wrapper uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayCorrectAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayIncorrectAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSuccess_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayObjectiveCompletedAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayIdleAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIncorrectDuration_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBrazierHiddenDelay_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator animator
    {
        get
        {
            // The address of the native field is the object's native pointer plus the field
            // offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull
            // conversion requires this wrapper to have a native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            // The slot holds a raw native reference, which is read before any managed wrapper
            // exists for it.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Animator result;
            // An empty native slot maps to a managed null instead of to a wrapper around a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed Animator wrapper for the native pointer, so the
                // caller never touches the raw address.
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // IL2CPP collector learns about the new reference. A null value converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float incorrectDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectDuration);
            // The float is read in place at its offset with no runtime call, so there is no
            // exception check here.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectDuration)) = value;
        }
    }

    public unsafe float despawnDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnDuration);
            // The value is read directly from the native object's memory, the same way
            // incorrectDuration is read.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnDuration)) = value;
        }
    }

    public unsafe float brazierHiddenDelay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brazierHiddenDelay);
            // The value is read directly from the native object's memory, and writes go to the
            // same address without a write barrier because a float holds no reference.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brazierHiddenDelay)) = value;
        }
    }

    /// <summary>
    /// The static int properties are read-only. Each read copies the current value from the native
    /// class, and nothing is cached on the managed side.
    /// </summary>
    public static unsafe int Correct
    {
        get
        {
            int result = default(int);
            // The runtime copies the static field's value into the local variable through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Correct, &result);
            return result;
        }
    }

    public static unsafe int Incorrect
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Incorrect, &result);
            return result;
        }
    }

    public static unsafe int ObjectiveCompleted
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectiveCompleted, &value);
            return value;
        }
    }

    public static unsafe int Success
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Success, &result);
            return result;
        }
    }

    public static unsafe int Idle
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Idle, &value);
            return value;
        }
    }

    static OrderObjectiveInteractableAnimationPlayer()
    {
        // The class is looked up by assembly name, an empty namespace and a class name. Every
        // handle below depends on this pointer.
        Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderObjectiveInteractableAnimationPlayer");
        // This forces the native class's static initialization before any static field is read
        // through the properties above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the field name in the native
        // class exactly.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_incorrectDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "incorrectDuration");
        NativeFieldInfoPtr_despawnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "despawnDuration");
        NativeFieldInfoPtr_brazierHiddenDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "brazierHiddenDelay");
        NativeFieldInfoPtr_Correct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "Correct");
        NativeFieldInfoPtr_Incorrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "Incorrect");
        NativeFieldInfoPtr_ObjectiveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "ObjectiveCompleted");
        NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "Success");
        NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, "Idle");
        // Methods are resolved by metadata token instead of by name, so these numbers must match
        // the Runtime.dll that is loaded.
        NativeMethodInfoPtr_PlayCorrectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670707);
        NativeMethodInfoPtr_PlayIncorrectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670708);
        NativeMethodInfoPtr_SetSuccess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670709);
        NativeMethodInfoPtr_PlayObjectiveCompletedAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670710);
        NativeMethodInfoPtr_PlayIdleAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670711);
        NativeMethodInfoPtr_GetIncorrectDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670712);
        NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670713);
        NativeMethodInfoPtr_GetBrazierHiddenDelay_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr, 100670715);
    }

    /// <summary>
    /// Play animation methods take no arguments, so a null argument array is passed. The native
    /// method does all of the work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75496, XrefRangeEnd = 75502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCorrectAnimation()
    {
        // Any exception thrown natively comes back through exc instead of unwinding into managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCorrectAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // This rethrows a non-zero native exception as a managed Il2CppException, so a failure
        // does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75502, XrefRangeEnd = 75508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayIncorrectAnimation()
    {
        // This follows the same invoke-then-check pattern as PlayCorrectAnimation, using the
        // handle cached for the incorrect animation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIncorrectAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75535, XrefRangeEnd = 75541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayObjectiveCompletedAnimation()
    {
        // The objective-completed animation is forwarded to the native method in the same way,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayObjectiveCompletedAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75541, XrefRangeEnd = 75547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayIdleAnimation()
    {
        // The idle animation is forwarded to the native method in the same way, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdleAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetIncorrectDuration()
    {
        // The runtime returns value-type results as a boxed object, so intPtr points to a box and
        // not to the float itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIncorrectDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the float inside the box, and that address is dereferenced
        // to return the value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe float GetDespawnDuration()
    {
        // The native getter runs through the runtime instead of reading despawnDuration directly.
        // Whatever logic the native method applies therefore takes effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed float result is unpacked in the same way as in GetIncorrectDuration.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2725, RefRangeEnd = 2726, XrefRangeStart = 2725, XrefRangeEnd = 2726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetBrazierHiddenDelay()
    {
        // The brazier delay is fetched through the native method and not read from the
        // brazierHiddenDelay field offset.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrazierHiddenDelay_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OrderObjectiveInteractableAnimationPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderObjectiveInteractableAnimationPlayer>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs its
        // native instance constructor, and without it the object would keep the zeroed memory it
        // was allocated with.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public OrderObjectiveInteractableAnimationPlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
