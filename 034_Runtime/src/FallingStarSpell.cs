/*
 * Exposes a spell component, whose logic lives in the IL2CPP runtime, to managed code as a class
 * derived from PlayerSpell. The static constructor resolves the native class, its field handles by
 * name and its method handles by metadata token, once, before any other member can run. Each
 * method wrapper packs its arguments as native pointers, calls il2cpp_runtime_invoke with the
 * matching handle, rethrows any native exception, and wraps any object result from the object
 * pool. Each property reads or writes the native object's memory at the field's offset, using a GC
 * write barrier for reference fields. The two RPC wrappers and the targetPositions field all carry
 * Vector3 arrays, and Construct stores a targeter and a map position provider whose fields are
 * exposed below.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = Unity.Mathematics.Random;

/// <summary>
/// Every instance wraps a native object pointer; all state shown here lives in native memory, not
/// in managed fields.
/// </summary>
public class FallingStarSpell : PlayerSpell
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the properties below turn each one
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attackDurationMin;
    private static readonly nint NativeFieldInfoPtr_attackDurationMax;
    private static readonly nint NativeFieldInfoPtr_castAudioSource;
    private static readonly nint NativeFieldInfoPtr_StartingNumberOfProjectiles;
    private static readonly nint NativeFieldInfoPtr_targetPositions;
    private static readonly nint NativeFieldInfoPtr_random;
    private static readonly nint NativeFieldInfoPtr_spellTargeter;
    private static readonly nint NativeFieldInfoPtr_mapPositionProvider;
    /// <summary>
    /// Native method handles, also set once in the static constructor; each method wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construct_Public_Void_ISpellTargeter_IMapPositionProvider_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ProgressChallenge_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr___rpc_handler_4135007635_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly nint NativeMethodInfoPtr___rpc_handler_2266933078_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// C# runs this before the first instance or static member is used, so every wrapper can rely
    /// on the handles being set.
    /// </summary>
    static FallingStarSpell()
    {
        // The class pointer must be stored first, because every field lookup, method lookup and
        // object allocation below and in the constructor uses it.
        Il2CppClassPointerStore<FallingStarSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FallingStarSpell");
        nint classPtr = Il2CppClassPointerStore<FallingStarSpell>.NativeClassPtr;
        // Runs the native class's static initialization so that static fields such as
        // StartingNumberOfProjectiles hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their native names, so the strings must match the field names in the
        // loaded Runtime.dll exactly.
        NativeFieldInfoPtr_attackDurationMin = IL2CPP.GetIl2CppField(classPtr, "attackDurationMin");
        NativeFieldInfoPtr_attackDurationMax = IL2CPP.GetIl2CppField(classPtr, "attackDurationMax");
        NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(classPtr, "castAudioSource");
        NativeFieldInfoPtr_StartingNumberOfProjectiles = IL2CPP.GetIl2CppField(classPtr, "StartingNumberOfProjectiles");
        NativeFieldInfoPtr_targetPositions = IL2CPP.GetIl2CppField(classPtr, "targetPositions");
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(classPtr, "random");
        NativeFieldInfoPtr_spellTargeter = IL2CPP.GetIl2CppField(classPtr, "spellTargeter");
        NativeFieldInfoPtr_mapPositionProvider = IL2CPP.GetIl2CppField(classPtr, "mapPositionProvider");

        // Methods are found by metadata token, not by name, so these tokens must match the loaded
        // Runtime.dll's metadata.
        NativeMethodInfoPtr_Construct_Public_Void_ISpellTargeter_IMapPositionProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671879);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671880);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671881);
        NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671882);
        NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671883);
        NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671884);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671885);
        NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671886);
        NativeMethodInfoPtr_ProgressChallenge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671887);
        NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671888);
        NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671890);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671891);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671892);
        NativeMethodInfoPtr___rpc_handler_4135007635_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671893);
        NativeMethodInfoPtr___rpc_handler_2266933078_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671894);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671895);
    }

    /// <summary>
    /// Passes the targeter and the map position provider to the native Construct method, which runs
    /// without virtual dispatch because it is not an override.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ISpellTargeter targeter, IMapPositionProvider mapPositionProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument block holds one native pointer per parameter, in parameter order: slot 0 is
        // the targeter, slot 1 is the map position provider.
        nint* ptr = stackalloc nint[2];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(targeter);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(mapPositionProvider);
        // The out value receives a native exception pointer, or zero if the call completed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_ISpellTargeter_IMapPositionProvider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a non-zero native exception pointer into a managed exception, so failures surface
        // here instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the override for this object's actual native class before invoking, so a native
    /// subclass override of FixedUpdate runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85215, XrefRangeEnd = 85233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same virtual lookup as FixedUpdate, so the most derived native OnNetworkSpawn runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85233, XrefRangeEnd = 85235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native method directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85235, XrefRangeEnd = 85252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForCastOnOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // The method returns void, so the pointer returned by the invoke carries no result; only
        // the exception pointer is checked.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Sends the array's native pointer as the only argument; the Vector3 values themselves stay in
    /// the native array.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 85273, RefRangeEnd = 85276, XrefRangeStart = 85252, XrefRangeEnd = 85273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyCastOnServerRpc(Il2CppStructArray<Vector3> targetPositions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One slot is enough because the method has one parameter.
        nint* intPtr = stackalloc nint[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetPositions);
        IL2CPP.il2cpp_runtime_invoke(FallingStarSpell.NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Has the same shape as NotifyCastOnServerRpc: one Vector3 array passed by its native pointer,
    /// invoked without virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 85296, RefRangeEnd = 85298, XrefRangeStart = 85276, XrefRangeEnd = 85296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CastOnNotOwnerRpc(Il2CppStructArray<Vector3> targetPositions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(targetPositions);
        IL2CPP.il2cpp_runtime_invoke(FallingStarSpell.NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Cast overrides a PlayerSpell member, so it dispatches through the virtual lookup to reach
    /// the most derived native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85298, XrefRangeEnd = 85341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native config object wrapped as a managed SpellTargeterConfig, or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 85382, RefRangeEnd = 85384, XrefRangeStart = 85353, XrefRangeEnd = 85382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellTargeterConfig GetSpellTargeterConfig()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = num;
        SpellTargeterConfig result;
        // A zero return pointer means the native method returned null; any other value is looked
        // up in the object pool, which yields a managed wrapper for that pointer.
        if (num == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<SpellTargeterConfig>(intPtr);
        return result;
    }

    /// <summary>
    /// Passes the target sequence by its native pointer and wraps the returned native list of
    /// positions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 85429, RefRangeEnd = 85431, XrefRangeStart = 85384, XrefRangeEnd = 85429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetTargetedPositions(Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> targets)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(targets);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(FallingStarSpell.NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = num2;
        Il2CppSystem.Collections.Generic.List<Vector3> result;
        // The null check comes before the pool lookup, so a null list from native code becomes a
        // null managed reference rather than a wrapper around address zero.
        if (num2 == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FallingStarSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallingStarSpell>.NativeClassPtr))
    {
        nint obj;
        // The native constructor runs only after the pointer constructor has bound the allocation,
        // because the invoke needs this wrapper's native pointer as its target.
        nint num = IL2CPP.il2cpp_runtime_invoke(FallingStarSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native __initializeVariables through virtual lookup, so the override for the
    /// object's actual native class runs.
    /// </summary>
    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native RPC setup through virtual lookup, like __initializeVariables.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85431, XrefRangeEnd = 85449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FallingStarSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native type name through virtual lookup, converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85469, XrefRangeEnd = 85471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FallingStarSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The invoke returns a native string pointer, and IL2CPP.Il2CppStringToManaged converts it
        // to a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool and the
    /// parameterless constructor both go through here.
    /// </summary>
    public FallingStarSpell(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place; the address is the native object's base plus the
    /// field's offset, so with an offset of 16 the float sits 16 bytes past the base.
    /// </summary>
    public unsafe float attackDurationMin
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDurationMin));
            return *(float*)num;
        }
        // A float holds no object reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDurationMin)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place, in the same way as attackDurationMin.
    /// </summary>
    public unsafe float attackDurationMax
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDurationMax));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDurationMax)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native object, so the getter wraps the stored pointer and the
    /// setter has to go through the GC write barrier.
    /// </summary>
    public unsafe AudioSourceWithRandomClip castAudioSource
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
            nint num2 = *(nint*)num;
            AudioSourceWithRandomClip result;
            // A zero pointer in the field maps to null; otherwise the pool supplies the wrapper
            // for that pointer.
            if (num2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(num2);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not by writing memory directly, lets
            // the native garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only here: the value is copied out of the native static field on every read,
    /// and there is no setter.
    /// </summary>
    public static unsafe int StartingNumberOfProjectiles
    {
        get
        {
            int value;
            // The native runtime writes the field's value straight into the local int through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfProjectiles, &value);
            return value;
        }
    }

    /// <summary>
    /// The stored pointer is the native Vector3 array, wrapped on read; writes go through the write
    /// barrier because an array is a reference.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> targetPositions
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositions));
            nint num2 = *(nint*)num;
            Il2CppStructArray<Vector3> result;
            if (num2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositions)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity.Mathematics.Random is a struct, and the using alias selects it over
    /// UnityEngine.Random.
    /// </summary>
    public unsafe Random random
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
            // The getter returns a copy of the struct, so drawing numbers from the result leaves
            // the field's state unchanged unless the updated value is assigned back through the
            // setter.
            return *(Random*)num;
        }
        set
        {
            *(Random*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
        }
    }

    /// <summary>
    /// Holds the targeter as an interface reference; it is read and written like castAudioSource,
    /// with null for a zero pointer and a write barrier on store.
    /// </summary>
    public unsafe ISpellTargeter spellTargeter
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter));
            nint num2 = *(nint*)num;
            ISpellTargeter result;
            if (num2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<ISpellTargeter>(num2);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the map position provider with the same null mapping and write barrier as
    /// spellTargeter.
    /// </summary>
    public unsafe IMapPositionProvider mapPositionProvider
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider));
            nint num2 = *(nint*)num;
            IMapPositionProvider result;
            if (num2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<IMapPositionProvider>(num2);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
