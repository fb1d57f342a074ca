/*
 * Wraps a native ClockwiseProjectileMovementProvider object from Runtime.dll so that managed code
 * can call its methods and read or write its fields in place. The static constructor runs once and
 * resolves the class pointer. It then resolves a handle for each field by name and a handle for
 * each method by metadata token, and every later member depends on those handles. Each method
 * wrapper invokes the native method with no arguments, rethrows any native exception and unboxes
 * the returned value. Each property finds its field's address as object base plus runtime offset,
 * and reference fields are written through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
/// <summary>
/// The wrapper holds no instance state of its own. Every property reads the native object behind
/// this pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class ClockwiseProjectileMovementProvider : Il2CppSystem.Object {
    /// <summary>
    /// Field handles are set once by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly nint NativeFieldInfoPtr_spellConfigAtCastTime;
    private static readonly nint NativeFieldInfoPtr_radius;
    private static readonly nint NativeFieldInfoPtr_ownerClientId;
    private static readonly nint NativeFieldInfoPtr_throwAtEndStartTime;
    private static readonly nint NativeFieldInfoPtr_previousPosition;
    private static readonly nint NativeFieldInfoPtr_previousDirection;
    private static readonly nint NativeFieldInfoPtr_slightlyBehindCasterPosition;
    private static readonly nint NativeFieldInfoPtr_currentCasterPosition;
    private static readonly nint NativeFieldInfoPtr_currentAngleRadians;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_SpellConfigAtCastTime_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAroundPlayerDirection_Private_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetThrowDirection_Private_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CalculateLinearMotion_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_ShouldUseThrowMovement_Private_Boolean_0;
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below reads it
    /// back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs before those lookups so
    /// that the native class is initialized before any of its members are used.
    /// </summary>
    static ClockwiseProjectileMovementProvider() {
        Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ClockwiseProjectileMovementProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr);
        // Fields are looked up by their native names. Each name string must match the runtime
        // field exactly for its offset lookup to refer to the right data.
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "gameplayPlayerManager");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "spellConfigAtCastTime");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "radius");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_ownerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "ownerClientId");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_throwAtEndStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "throwAtEndStartTime");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "previousPosition");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "previousDirection");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_slightlyBehindCasterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "slightlyBehindCasterPosition");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentCasterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "currentCasterPosition");
        ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentAngleRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, "currentAngleRadians");
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_SpellConfigAtCastTime_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672277);
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672278);
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetAroundPlayerDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672279);
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetThrowDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672280);
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_CalculateLinearMotion_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672281);
        ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_ShouldUseThrowMovement_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockwiseProjectileMovementProvider>.NativeClassPtr, 100672282);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88281, XrefRangeEnd = 88284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetMovementVector() {
        // Throws if this wrapper's native pointer is null, before anything is invoked. The result
        // of this first check is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetMovementVector_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        // Any exception raised inside the native call is rethrown here as a managed exception. As
        // a result, the unbox below runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88284, XrefRangeEnd = 88299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetAroundPlayerDirection() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetAroundPlayerDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88299, XrefRangeEnd = 88301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetThrowDirection() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_GetThrowDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe float CalculateLinearMotion() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_CalculateLinearMotion_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool ShouldUseThrowMovement() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClockwiseProjectileMovementProvider.NativeMethodInfoPtr_ShouldUseThrowMovement_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// pointer must refer to an object of this class for the field offsets used below to be valid.
    /// </summary>
    public ClockwiseProjectileMovementProvider(nint pointer) : base(pointer) { }
    /// <summary>
    /// Reads the raw reference stored in the native field. A zero pointer yields null, and any
    /// other pointer yields a wrapper supplied by Il2CppObjectPool.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager {
        get {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_gameplayPlayerManager));
            IGameplayPlayerManager result;
            if (value == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
            }
            return result;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than a
            // raw write, so the collector keeps track of it. Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same null-or-pooled-wrapper read as gameplayPlayerManager, applied to the
    /// spellConfigAtCastTime field.
    /// </summary>
    public unsafe SpellConfigAtCastTime spellConfigAtCastTime {
        get {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime));
            SpellConfigAtCastTime result;
            if (value == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<SpellConfigAtCastTime>(value);
            }
            return result;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as well because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_spellConfigAtCastTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type fields like this one are read and written directly at the field address. They
    /// need no write barrier because they hold no object references.
    /// </summary>
    public unsafe float radius {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_radius));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_radius)) = value;
        }
    }
    /// <summary>
    /// The ulong cast reads and writes 8 bytes, which must match the native field's width. A
    /// narrower cast would drop the high bytes.
    /// </summary>
    public unsafe ulong ownerClientId {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_ownerClientId));
            return *(ulong*)num;
        }
        set {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_ownerClientId)) = value;
        }
    }
    /// <summary>
    /// Reads and writes a plain float at the field offset. No check or conversion is applied, so
    /// any assigned value is stored exactly as given.
    /// </summary>
    public unsafe float throwAtEndStartTime {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_throwAtEndStartTime));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_throwAtEndStartTime)) = value;
        }
    }
    /// <summary>
    /// Reading copies all three components out of native memory. For example, setting x on the
    /// returned Vector3 changes nothing until that vector is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 previousPosition {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousPosition));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousPosition)) = value;
        }
    }
    /// <summary>
    /// The Vector3 is copied both ways, like previousPosition. The getter returns a snapshot, and
    /// the setter overwrites all three components at once.
    /// </summary>
    public unsafe Vector3 previousDirection {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousDirection));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_previousDirection)) = value;
        }
    }
    /// <summary>
    /// The full Vector3 is written in one assignment, so readers of the native object see all of
    /// its components updated together by this setter.
    /// </summary>
    public unsafe Vector3 slightlyBehindCasterPosition {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_slightlyBehindCasterPosition));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_slightlyBehindCasterPosition)) = value;
        }
    }
    /// <summary>
    /// The native object keeps this value between calls. Assigning it here replaces the stored
    /// position in place.
    /// </summary>
    public unsafe Vector3 currentCasterPosition {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentCasterPosition));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentCasterPosition)) = value;
        }
    }
    /// <summary>
    /// Reads and writes a plain float. No range limit or wrapping is applied here, so a value such
    /// as 7 radians is stored as 7 rather than reduced into one turn.
    /// </summary>
    public unsafe float currentAngleRadians {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentAngleRadians));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockwiseProjectileMovementProvider.NativeFieldInfoPtr_currentAngleRadians)) = value;
        }
    }
}
