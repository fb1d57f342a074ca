/*
 * Wraps a native TargetedSpell object so that managed code can read and write its fields and call
 * its methods across the IL2CPP boundary. The static constructor runs first: it locates and
 * initialises the native class, then caches one field handle per property and one method handle
 * per wrapped method, and the accessors and calls below depend on those handles. Properties find a
 * field by adding its native offset to the object's pointer; value types are read in place, and
 * reference fields are wrapped through the object pool. Methods pass arguments as an array of
 * native pointers to il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in the native object; the wrapper itself holds only the pointer
/// kept by the base class.
/// </summary>
public class TargetedSpell : PlayerSpell
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be initialised; the object pool uses this path when it hands back wrappers for
    /// native pointers.
    /// </summary>
    public TargetedSpell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read and written directly in the native object's memory at the field's offset, so a change
    /// is seen by native code at once and no native method runs.
    /// </summary>
    public unsafe bool shouldSyncTargetPosition
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSyncTargetPosition));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSyncTargetPosition)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter reads a raw object pointer and the setter stores one, so
    /// the value is always a native object, not a managed copy.
    /// </summary>
    public unsafe AudioSourceWithRandomClip castAudioSource
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is turned into a wrapper by the object pool.
            return num == IntPtr.Zero
                ? (AudioSourceWithRandomClip) null
                : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the GC write barrier instead of a plain pointer write so that
            // the native garbage collector records the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The Vector3 is copied out of or into the native field as a whole struct, so changing a
    /// component of the returned value does not change the field; assign the whole vector back.
    /// </summary>
    public unsafe Vector3 TargetPosition
    {
        get
        {
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
        }
    }

    /// <summary>
    /// Holds a Unity.Netcode NetworkVariable object; the getter returns a wrapper around the same
    /// native instance, so reading or writing its value acts on the shared variable and not on a
    /// copy.
    /// </summary>
    public unsafe NetworkVariable<Vector3> syncedTargetPosition
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedTargetPosition));
            return num == IntPtr.Zero
                ? (NetworkVariable<Vector3>) null
                : Il2CppObjectPool.Get<NetworkVariable<Vector3>>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr) ((byte*) num +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedTargetPosition)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain float field accessed in place, in the same way as TargetPosition.
    /// </summary>
    public unsafe float lastSyncTargetPositionTime
    {
        get
        {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSyncTargetPositionTime));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSyncTargetPositionTime)) = value;
        }
    }

    /// <summary>
    /// Interface-typed field; the pointer is wrapped as ISpellTargeter through the object pool, and
    /// a zero pointer gives null.
    /// </summary>
    public unsafe ISpellTargeter targeter
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter));
            return num == IntPtr.Zero
                ? (ISpellTargeter) null
                : Il2CppObjectPool.Get<ISpellTargeter>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Calls the native Construct directly with the targeter as its one argument; there is no
    /// virtual lookup, so the method handle is used as it is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ISpellTargeter targeter)
    {
        // One slot per native parameter, allocated on the stack; it holds the targeter's native
        // pointer, or zero for null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targeter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) args, out var obj);
        // If the native call threw, the exception object comes back through obj and is raised here
        // as a managed exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Looks the method up on the object's actual native class before invoking it, so a native
    /// subclass override of FixedUpdate runs rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91218, XrefRangeEnd = 91239,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91241, RefRangeEnd = 91242, XrefRangeStart = 91239, XrefRangeEnd = 91241,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Cast()
    {
        // Same virtual lookup as FixedUpdate: the invoked method is the override of the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the override virtually like Cast, then reads a bool out of the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91245, XrefRangeEnd = 91255,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsReadyToCast()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_runtime_invoke returns value-type results boxed; unbox gives a pointer to the
        // stored bool, which is read here. This is reached only after the exception check, because
        // the result is not used when the call threw.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual call with no arguments that returns a native SpellTargeterConfig object, wrapped
    /// here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91317, RefRangeEnd = 91318, XrefRangeStart = 91255, XrefRangeEnd = 91317,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellTargeterConfig GetSpellTargeterConfig()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result means the native method returned null; otherwise the pool supplies the
        // wrapper.
        return num == IntPtr.Zero
            ? (SpellTargeterConfig) null
            : Il2CppObjectPool.Get<SpellTargeterConfig>(num);
    }

    /// <summary>
    /// Passes the target's native pointer as the single argument and returns the position the
    /// native method computes for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91318, XrefRangeEnd = 91325,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetTargetedPosition(SpellTarget target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTargetedPosition_Private_Vector3_SpellTarget_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The Vector3 arrives boxed, so it is unboxed and copied out; a null target is passed as a
        // zero pointer and the native method decides how to handle it.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
    /// wraps it; only after that is the native parameterless .ctor invoked on it, because the
    /// constructor needs an existing instance to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88436, RefRangeEnd = 88437, XrefRangeStart = 88436, XrefRangeEnd = 88437,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TargetedSpell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr))
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatched virtually, so the most-derived native override runs on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88454, RefRangeEnd = 88455, XrefRangeStart = 88454, XrefRangeEnd = 88455,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatched virtually like __initializeVariables.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the virtual native override and converts its native string result into a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91325, XrefRangeEnd = 91327,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The conversion happens after the exception check, because the return pointer is not used
        // when the native call threw.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Field handles below are set once in the static constructor; the properties query the byte
    /// offset of a field from its handle on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shouldSyncTargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_castAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_syncedTargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_lastSyncTargetPositionTime;

    private static readonly IntPtr NativeFieldInfoPtr_targeter;

    /// <summary>
    /// Method handles below are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_UpdateTargetPositionOnOwner_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetedPosition_Private_Vector3_SpellTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle is ready before a property or
    /// method needs it.
    /// </summary>
    static TargetedSpell()
    {
        // Finds the native class by assembly, empty namespace and type name, and stores it where
        // il2cpp_object_new and the object pool can find it.
        Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "TargetedSpell");
        // Forces the native class's own static initialisation before its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr);
        // Each field is looked up by its exact native name; a name that does not match leaves its
        // handle unusable, and the accessors then compute wrong addresses.
        NativeFieldInfoPtr_shouldSyncTargetPosition = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "shouldSyncTargetPosition");
        NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "castAudioSource");
        NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "TargetPosition");
        NativeFieldInfoPtr_syncedTargetPosition = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "syncedTargetPosition");
        NativeFieldInfoPtr_lastSyncTargetPositionTime = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "lastSyncTargetPositionTime");
        NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, "targeter");
        // Each method is found by a fixed token within this class, so a token must match the
        // native metadata for the right method to be called.
        NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672752);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr_UpdateTargetPositionOnOwner_Private_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672755);
        NativeMethodInfoPtr_IsReadyToCast_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672756);
        NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672757);
        NativeMethodInfoPtr_GetTargetedPosition_Private_Vector3_SpellTarget_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672759);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672760);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672761);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetedSpell>.NativeClassPtr, 100672762);
    }
}
