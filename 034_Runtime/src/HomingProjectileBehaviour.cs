/*
 * Exposes a native Netcode NetworkBehaviour to managed code, with its members forwarding to the
 * native object through the IL2CPP runtime. The static constructor resolves the native class, its
 * field handles and its method handles once. Property accessors then read or write the object's
 * memory at those field offsets. Methods pass a handle to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested iterator class wraps the native object that
 * AttackCoroutine returns and exposes its state, current value, owning behaviour and a stored
 * projectile.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS0618 // Type or member is obsolete

/// <summary>
/// Managed proxy over one native object; the pointer held by the base class is its only link, and
/// each access goes through the static handles declared below.
/// </summary>
public class HomingProjectileBehaviour : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Wraps an already existing native instance without running any native constructor;
    /// Il2CppObjectPool.Get builds wrappers this way for pointers read from fields or returned by
    /// calls.
    /// </summary>
    public HomingProjectileBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled by name in the static constructor; each access turns one into a byte
    /// offset within the object through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsExecuting_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_telegraphDuration;

    private static readonly IntPtr NativeFieldInfoPtr_homingProjectilePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_navigationController;

    private static readonly IntPtr NativeFieldInfoPtr_spellTargeter;

    /// <summary>
    /// Method handles filled by token in the static constructor; each instance call passes one of
    /// these, with the object pointer, to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Private_SpellTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovementSpeedSlower_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreMovementSpeed_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These three handles are resolved again per call against the object's actual class, unlike
    /// the handles above, which are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// C# runs this before any static field is read or any instance is made, so each handle is set
    /// before a member uses it.
    /// </summary>
    static HomingProjectileBehaviour()
    {
        // Looks the class up by assembly and type name; the pointer is kept in
        // Il2CppClassPointerStore, where allocation and the nested class lookup read it.
        Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingProjectileBehaviour");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr);
        // Field names must match the native names exactly, including the angle-bracket form of the
        // auto-property backing field.
        NativeFieldInfoPtr__IsExecuting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "<IsExecuting>k__BackingField");
        NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "animationPlayer");
        NativeFieldInfoPtr_telegraphDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "telegraphDuration");
        NativeFieldInfoPtr_homingProjectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "homingProjectilePrefab");
        NativeFieldInfoPtr_navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "navigationController");
        NativeFieldInfoPtr_spellTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "spellTargeter");
        // Methods are found by numeric token rather than by name, so each token must stay paired
        // with the handle it fills; a swapped pair would invoke a different native method with a
        // different signature.
        NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_StartAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_GetTarget_Private_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_EndAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_SetMovementSpeedSlower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_RestoreMovementSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665135);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665136);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665137);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, 100665138);
    }

    /// <summary>
    /// Reads and writes the one-byte bool behind IsExecuting directly in object memory, so a write
    /// here runs no native setter logic.
    /// </summary>
    public unsafe bool _IsExecuting_k__BackingField
    {
        get
        {
            // Address is the native object pointer plus the field offset; for example, an object
            // at address A with an offset of 0x18 gives the byte at A+0x18.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field getter: reads the stored pointer, maps zero to null and otherwise returns
    /// the pooled wrapper for that pointer.
    /// </summary>
    public unsafe HomingProjectileBehaviourAnimationPlayer animationPlayer
    {
        get
        {
            IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer));
            return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomingProjectileBehaviourAnimationPlayer>(cls);
        }
        set
        {
            // Base address of this native object, used both as the owner passed to the write
            // barrier and to compute the field's address.
            var tmpManagedCS_Runtime_HomingProjectileBehaviourAnimationPlayer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so
            // the native garbage collector records the new reference; Il2CppObjectBaseToPtr turns
            // a null value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedCS_Runtime_HomingProjectileBehaviourAnimationPlayer, (IntPtr)(tmpManagedCS_Runtime_HomingProjectileBehaviourAnimationPlayer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored in place; it holds no reference, so it needs no write barrier.
    /// </summary>
    public unsafe float telegraphDuration
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphDuration));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphDuration)) = value;
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as animationPlayer, typed as a Netcode
    /// NetworkObject.
    /// </summary>
    public unsafe Unity.Netcode.NetworkObject homingProjectilePrefab
    {
        get
        {
            IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingProjectilePrefab));
            return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(cls);
        }
        set
        {
            var tmpManagedUnity_Netcode_NetworkObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedUnity_Netcode_NetworkObject, (IntPtr)(tmpManagedUnity_Netcode_NetworkObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingProjectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern; a zero pointer in the field reads as null.
    /// </summary>
    public unsafe EnemyNavigationController navigationController
    {
        get
        {
            IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController));
            return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnemyNavigationController>(cls);
        }
        set
        {
            var tmpManagedRuntime_EnemyNavigationController = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedRuntime_EnemyNavigationController, (IntPtr)(tmpManagedRuntime_EnemyNavigationController + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the stored pointer as ISpellTargeter whatever the object's concrete native
    /// class is.
    /// </summary>
    public unsafe ISpellTargeter spellTargeter
    {
        get
        {
            IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter));
            return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISpellTargeter>(cls);
        }
        set
        {
            var tmpManagedRuntime_ISpellTargeter = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
            IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedRuntime_ISpellTargeter, (IntPtr)(tmpManagedRuntime_ISpellTargeter + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native getter, unlike _IsExecuting_k__BackingField, which reads memory
    /// directly; no setter is exposed here.
    /// </summary>
    public virtual unsafe bool IsExecuting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32598, RefRangeEnd = 32599, XrefRangeStart = 32598, XrefRangeEnd = 32599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            IntPtr intPtr;
            // The call returns the result boxed and reports any thrown native exception through
            // the out pointer; RaiseExceptionIfNecessary throws a managed exception for a non-zero
            // pointer before the result is touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool inside the boxed result, and the byte there
            // is returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards the targeter to the native Construct method on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ISpellTargeter spellTargeter)
    {
        // Argument array with one pointer per parameter, allocated on the stack for the duration
        // of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is passed as its object pointer; a null targeter becomes a zero
        // pointer rather than an error.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spellTargeter);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake through its exact method handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33119, XrefRangeEnd = 33128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native answer, unboxed the same way as IsExecuting; a native exception is
    /// rethrown before any unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33128, XrefRangeEnd = 33133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool CanBePerformed()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native Execute; a native exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33133, XrefRangeEnd = 33138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Execute()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Stop through the same call-and-rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33138, XrefRangeEnd = 33140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stop()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native iterator for the attack sequence, whose native type is the nested
    /// _AttackCoroutine_d__14; under C# iterator rules, creating it runs none of its body until
    /// MoveNext is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33140, XrefRangeEnd = 33144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AttackCoroutine()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null instead of a wrapper.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native StartAttack with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33144, XrefRangeEnd = 33160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartAttack()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the target chosen by the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 33180, RefRangeEnd = 33182, XrefRangeStart = 33160, XrefRangeEnd = 33180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellTarget GetTarget()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Private_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the native side comes back as null, so callers must handle a missing
        // target.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellTarget>(intPtr);
    }

    /// <summary>
    /// Invokes the native EndAttack through the same call-and-rethrow sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 33192, RefRangeEnd = 33193, XrefRangeStart = 33182, XrefRangeEnd = 33192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndAttack()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call paired by name with RestoreMovementSpeed; this wrapper keeps no record of
    /// whether speed was lowered.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33193, XrefRangeEnd = 33198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMovementSpeedSlower()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMovementSpeedSlower_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native RestoreMovementSpeed with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33198, XrefRangeEnd = 33203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreMovementSpeed()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMovementSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
    /// binds this wrapper to it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33203, XrefRangeEnd = 33207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HomingProjectileBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the override for this object's actual native class before invoking, so a native
    /// subclass's version runs instead of this class's.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual lookup as __initializeVariables, applied to the RPC initialization hook.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual lookup as above; the native result is a string object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33207, XrefRangeEnd = 33209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    /// <summary>
    /// Wraps the native iterator behind AttackCoroutine: __1__state holds where the next MoveNext
    /// resumes, __2__current the last yielded value, __4__this the owning behaviour, and
    /// _homingProjectile_5__2 a projectile kept between steps.
    /// </summary>
    [ObfuscatedName("HomingProjectileBehaviour+<AttackCoroutine>d__14")]
    public sealed class _AttackCoroutine_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields, resolved by their angle-bracket names in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__homingProjectile_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Iterator state stored as an int; writing it directly changes where the next native
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object, read with the same zero-to-null mapping as the outer reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cls);
            }
            set
            {
                var tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14, (IntPtr)(tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the behaviour that created this iterator; writes use the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe HomingProjectileBehaviour __4__this
        {
            get
            {
                IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomingProjectileBehaviour>(cls);
            }
            set
            {
                var tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14, (IntPtr)(tmpManagedCS_Runtime_HomingProjectileBehaviour__AttackCoroutine_d__14 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Projectile reference that the iterator keeps between MoveNext calls.
        /// </summary>
        public unsafe HomingProjectile _homingProjectile_5__2
        {
            get
            {
                IntPtr cls = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homingProjectile_5__2));
                return cls == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomingProjectile>(cls);
            }
            set
            {
                var tmpManagedCS_Runtime_HomingProjectile = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ;
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmpManagedCS_Runtime_HomingProjectile, (IntPtr)(tmpManagedCS_Runtime_HomingProjectile + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homingProjectile_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Disposes the native iterator through its explicit IDisposable implementation.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step; true means Current holds a new value, and false
        /// means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33084, XrefRangeEnd = 33114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed the same way as the outer bool results, after any native exception has been
            // rethrown.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface Current getter; it and the non-generic one below call separate native
        /// getters, and each maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whatever native exception it throws is rethrown here as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33114, XrefRangeEnd = 33119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, with the same zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator; AttackCoroutine's results reach this through
        /// Il2CppObjectPool.Get.
        /// </summary>
        public _AttackCoroutine_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before this nested class is first used and fills its class pointer and handles.
        /// </summary>
        static _AttackCoroutine_d__14()
        {
            // Found as a nested type of the outer class pointer, so the outer class pointer has to
            // be set when this runs.
            Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HomingProjectileBehaviour>.NativeClassPtr, "<AttackCoroutine>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr);
            // Field names must match the native angle-bracket names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__homingProjectile_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, "<homingProjectile>5__2");
            // Method tokens are paired with handles in the same way as in the outer class, so each
            // pair must stay together.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__14>.NativeClassPtr, 100665144);
        }
    }

}
