/*
 * Lets managed code call methods on a native direction-pointer object and read or write its fields
 * through the IL2CPP runtime. The static constructor finds the native class once and caches one
 * handle per field and one per method, and everything after it depends on those handles. Each
 * method passes this object's native pointer and an argument array to il2cpp_runtime_invoke. It
 * then turns a native exception into a managed one and maps returned object pointers back to
 * wrappers through Il2CppObjectPool. Each property computes a field's address as the object
 * pointer plus the offset the runtime reports, and reads or writes memory there.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#endregion

/// <summary>
/// An instance holds only a native pointer, so all state lives on the native side, and wrappers
/// over the same pointer see the same field values.
/// </summary>
public class BaseDirectionPointer : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor and used only to ask the runtime for
    /// the field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pointerTransform;

    private static readonly IntPtr NativeFieldInfoPtr_pointerImage;

    private static readonly IntPtr NativeFieldInfoPtr_pointerAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_borderSize;

    private static readonly IntPtr NativeFieldInfoPtr_shouldRotateTowardsTarget;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_screenPosition;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Virtual ones are first mapped to the override for the instance's
    /// runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScreenPosition_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOnScreen_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateTowardsTarget_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampPositionToScreenEdge_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTargetSet_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowedToShow_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and initialised
    /// first, because each field and method lookup that follows takes it as input.
    /// </summary>
    static BaseDirectionPointer()
    {
        // Finds the native class by assembly and type name and stores it where the allocating
        // constructor and the interop layer read it.
        Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BaseDirectionPointer");
        // Runs the native class's static initialisation so its statics are ready before any
        // instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr);
        // Fields are resolved by name. Only the handle is cached, and the offset is requested
        // again on each property access.
        NativeFieldInfoPtr_pointerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "pointerTransform");
        NativeFieldInfoPtr_pointerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "pointerImage");
        NativeFieldInfoPtr_pointerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "pointerAnimator");
        NativeFieldInfoPtr_borderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "borderSize");
        NativeFieldInfoPtr_shouldRotateTowardsTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "shouldRotateTowardsTarget");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "target");
        NativeFieldInfoPtr_screenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "screenPosition");
        NativeFieldInfoPtr_targetWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "targetWorld");
        NativeFieldInfoPtr_centerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "centerDistance");
        NativeFieldInfoPtr_targetRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, "targetRange");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_GetScreenPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_IsOnScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664717);
        // SetIcon is resolved by name, return type and parameter type strings instead of a token.
        // The false argument marks it as non-generic.
        NativeMethodInfoPtr_SetIcon_Public_BaseDirectionPointer_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, false, "SetIcon", "BaseDirectionPointer", "UnityEngine.Sprite");
        NativeMethodInfoPtr_RotateTowardsTarget_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_ClampPositionToScreenEdge_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664719);
        NativeMethodInfoPtr_OnTargetSet_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664720);
        NativeMethodInfoPtr_AllowedToShow_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664721);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr, 100664722);
    }

    /// <summary>
    /// Dispatches virtually: the override for this instance's native runtime class is looked up
    /// first, so a subclass's Awake runs instead of the base one.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        // Called first only to fail fast on a wrapper with no native object. Its result is
        // discarded, and the pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
        // A null argument array means no parameters. A native exception comes back through the out
        // value instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows the captured native exception as a managed one. When no exception occurred, the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the cached method info directly with no per-instance override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30619, XrefRangeEnd = 30635,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Awake, this skips the override lookup and invokes the cached method info directly. A
    /// zero result becomes null; otherwise the pool supplies a GameObject wrapper for the native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30635, XrefRangeEnd = 30636,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// Sends the transform as its native object pointer. A null target goes as a zero pointer
    /// rather than being rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 30640, RefRangeEnd = 30643, XrefRangeStart = 30636, XrefRangeEnd = 30640,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot array lives on the stack for this call only. For a reference-type argument,
        // the slot holds the object pointer itself.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared apart from the other handles, but filled by the same static constructor, by name
    /// rather than by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_BaseDirectionPointer_Sprite_0;

    /// <summary>Sets the pointer's icon on the native side; returns the pointer the native method answers with.</summary>
    public unsafe BaseDirectionPointer SetIcon(Sprite icon)
    {
        // Uses the same argument passing as SetTarget, so a null sprite is sent as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_BaseDirectionPointer_Sprite_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // If the native method returns this same object, the caller gets a wrapper over it and can
        // chain further calls.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseDirectionPointer>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30648, RefRangeEnd = 30650, XrefRangeStart = 30646, XrefRangeEnd = 30648,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOnScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnScreen_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, which is read as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched through the per-instance override lookup like Awake, so the implementation for
    /// the object's actual native class runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnTargetSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnTargetSet_Protected_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnTargetSet, then unboxes the bool result the same way
    /// IsOnScreen does.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool AllowedToShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_AllowedToShow_Protected_Abstract_Virtual_New_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it and the pointer constructor
    /// binds this wrapper to it. Only then is the native constructor invoked, because it needs the
    /// bound pointer to run on.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDirectionPointer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDirectionPointer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers that
    /// already refer to a live instance.
    /// </summary>
    public BaseDirectionPointer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's runtime offset to the object pointer and loads the object pointer stored
    /// there. Zero becomes null.
    /// </summary>
    public unsafe RectTransform pointerTransform
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerTransform));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. A plain memory write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern as pointerTransform, and also builds a RectTransform wrapper
    /// over the stored pointer.
    /// </summary>
    public unsafe RectTransform pointerImage
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerImage));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-field pattern, but the pool builds an Animator wrapper over the stored
    /// pointer.
    /// </summary>
    public unsafe Animator pointerAnimator
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerAnimator));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerAnimator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place with no write barrier, since an int holds no
    /// object reference.
    /// </summary>
    public unsafe int borderSize
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderSize));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderSize)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool shouldRotateTowardsTarget
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRotateTowardsTarget));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRotateTowardsTarget)) = value;
        }
    }

    /// <summary>
    /// Writing here only stores the reference. Unlike calling SetTarget, no native method runs.
    /// </summary>
    public unsafe Transform target
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter copies the Vector3 out of native memory, so changing a component of the returned
    /// value leaves the field unchanged. For example, reading (3, 4, 0) and setting x to 5 on the
    /// copy, without assigning it back, leaves the field at (3, 4, 0); assign a whole Vector3 to
    /// write it.
    /// </summary>
    public unsafe Vector3 screenPosition
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPosition));
            return *(Vector3*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPosition)) = value;
        }
    }

    // Called by the first-commit ObjectiveDirectionPointer; each reads the native field of its name.
    private static readonly IntPtr NativeFieldInfoPtr_targetWorld;
    private static readonly IntPtr NativeFieldInfoPtr_centerDistance;
    private static readonly IntPtr NativeFieldInfoPtr_targetRange;

    /// <summary>The component the pointer points at in the world.</summary>
    public unsafe Component targetWorld
    {
        get
        {
            // The pointer is wrapped as a plain Component whatever its native class is. A zero
            // pointer becomes null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorld));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Component>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier, as the other reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>How far the target is from the centre of the screen.</summary>
    public unsafe float centerDistance
    {
        // The same offset read in expression form: each get or set asks the runtime for the offset
        // again.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDistance));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDistance)) = value;
    }

    /// <summary>The distance from the centre beyond which the target counts as out of view.</summary>
    public unsafe float targetRange
    {
        // The float is read and written in place like centerDistance, with no conversion or range
        // check.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRange));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRange)) = value;
    }
}
