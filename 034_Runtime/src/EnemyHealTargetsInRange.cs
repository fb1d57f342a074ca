/*
 * Gives managed code access to a native EnemyHealTargetsInRange object through Il2CppInterop. Each
 * property reads or writes the native object's memory at a field offset, and each method puts its
 * arguments in a pointer array and runs the matching native method with il2cpp_runtime_invoke. The
 * static constructor has to finish first, because it resolves the class pointer and the field and
 * method handles that the other members read. Reference fields come back as pooled wrappers or
 * null, and value fields as raw floats or ints. After each native call, any native exception is
 * rethrown on the managed side. The nested __c type wraps a native helper that holds a static
 * instance and a cached SpellTarget-to-ulong delegate.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only a native pointer and no heal state of its own, so two wrappers around the same
/// pointer read and write the same native memory.
/// </summary>
public class EnemyHealTargetsInRange : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Field handle filled once by the static constructor; the property looks up the byte offset
    /// again on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_healRange;

    private static readonly nint NativeFieldInfoPtr_healAmount;

    private static readonly nint NativeFieldInfoPtr_healInterval;

    private static readonly nint NativeFieldInfoPtr_healthContainer;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_healParticle;

    private static readonly nint NativeFieldInfoPtr_healParticlePrefab;

    /// <summary>
    /// Handle for a static native field, read through il2cpp_field_static_get_value instead of an
    /// offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AmountOfTargetsToHeal;

    private static readonly nint NativeFieldInfoPtr_Heal;

    /// <summary>
    /// Handle for a Nullable&lt;float&gt; stored inline in the native object, which the
    /// nextHealTime property boxes on each read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextHealTime;

    private static readonly nint NativeFieldInfoPtr_targeter;

    /// <summary>
    /// The method handles below are looked up by token in the static constructor. Non-virtual ones
    /// are passed straight to il2cpp_runtime_invoke; virtual ones first go through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTargets_Private_List_1_SpellTarget_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetingConfig_Private_SpellTargeterConfig_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HealTargets_Private_Void_List_1_SpellTarget_0;

    private static readonly nint NativeMethodInfoPtr_PlayHealEffects_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NotifyHealOnNotServerRpc_Private_Void_Il2CppStructArray_1_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_TryUseCorruptionAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___rpc_handler_3597284337_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer from the
    /// first two steps is the key for every field and method lookup after it.
    /// </summary>
    static EnemyHealTargetsInRange()
    {
        // Finds the class in Runtime.dll under an empty namespace and stores it in the shared
        // pointer store, where the parameterless constructor and the nested __c lookup read it.
        Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyHealTargetsInRange");
        // Runs the native class initializer so that static fields such as AmountOfTargetsToHeal
        // and Heal hold their values before their getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr);
        // Field handles are looked up by name, so each string here must match the native field
        // name exactly.
        NativeFieldInfoPtr_healRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healRange");
        NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healAmount");
        NativeFieldInfoPtr_healInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healInterval");
        NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healthContainer");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_healParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healParticle");
        NativeFieldInfoPtr_healParticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "healParticlePrefab");
        NativeFieldInfoPtr_AmountOfTargetsToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "AmountOfTargetsToHeal");
        NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "Heal");
        NativeFieldInfoPtr_nextHealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "nextHealTime");
        NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "targeter");
        // Method handles are looked up by token rather than by name, and each must match the
        // argument layout its wrapper passes.
        NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_GetTargets_Private_List_1_SpellTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_GetTargetingConfig_Private_SpellTargeterConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_HealTargets_Private_Void_List_1_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_PlayHealEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_NotifyHealOnNotServerRpc_Private_Void_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr_TryUseCorruptionAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665594);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665595);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665597);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665598);
        NativeMethodInfoPtr___rpc_handler_3597284337_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, 100665600);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35758, XrefRangeEnd = 35762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EnemyHealTargetsInRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr))
    {
        // Passes null as the argument array because the native constructor takes no arguments; exc
        // receives any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Rethrows a native exception as a managed one when exc is set, so a failed constructor
        // never returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public EnemyHealTargetsInRange(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the object's own class, so
    /// the most-derived native version runs, not necessarily this class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyHealTargetsInRange.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as __initializeVariables and takes no arguments and returns
    /// nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35762, XrefRangeEnd = 35772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyHealTargetsInRange.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native override and converts the native string pointer it returns into a managed
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35791, XrefRangeEnd = 35793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe string __getTypeName()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyHealTargetsInRange.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Conversion happens only after the exception check, so a failed call never yields a
        // half-built string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Plain float read and written in place at the field's offset. No write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe float healRange
    {
        // For example, with the object at address A and a field offset of 0x40, this reads the
        // four bytes at A+0x40 as a float.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healRange));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healRange)) = value;
    }

    /// <summary>
    /// Same in-place float access as healRange. The setter accepts any value, including negative
    /// numbers or NaN, with no check.
    /// </summary>
    public unsafe float healAmount
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healAmount));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healAmount)) = value;
    }

    /// <summary>
    /// Same raw float access; a write changes the native object at once and sends no notification
    /// to native code.
    /// </summary>
    public unsafe float healInterval
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healInterval));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healInterval)) = value;
    }

    /// <summary>
    /// Reference field. The getter turns a zero pointer into null and any other pointer into a
    /// wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe EnemyHealthContainer? healthContainer
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healthContainer));
            // Il2CppObjectPool.Get is only called for non-zero pointers, so a missing container
            // always reads back as null rather than as a wrapper around zero.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EnemyHealthContainer>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference. A null value is stored as a zero pointer because Il2CppObjectBaseToPtr
            // accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as healthContainer, typed as a Unity Animator.
    /// </summary>
    public unsafe global::UnityEngine.Animator? animator
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_animator));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, holding a ParticleSystem.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem? healParticle
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healParticle));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate ParticleSystem slot from healParticle, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem? healParticlePrefab
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healParticlePrefab));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_healParticlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native int with a getter only; each read fetches the current native value, so no
    /// managed copy can go out of date.
    /// </summary>
    public static unsafe int AmountOfTargetsToHeal {
        get
        {
            int result;
            // Copies the static value into the local through its address; the buffer must be as
            // large as the field, here four bytes for an int.
            IL2CPP.il2cpp_field_static_get_value(EnemyHealTargetsInRange.NativeFieldInfoPtr_AmountOfTargetsToHeal, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int, fetched the same way as AmountOfTargetsToHeal.
    /// </summary>
    public static unsafe int Heal {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(EnemyHealTargetsInRange.NativeFieldInfoPtr_Heal, &result);
            return result;
        }
    }

    /// <summary>
    /// No setter exists, so this type offers no way to change the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> nextHealTime
    {
        // Hands il2cpp_value_box the field's address inside the object to box the inline
        // Nullable<float>, then wraps that box in a managed Nullable.
        get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_nextHealTime))));
    }

    /// <summary>
    /// Reference field typed as the ISpellTargeter interface. The pooled wrapper is built for the
    /// interface type, and the setter stores whatever native pointer the value wraps. Construct
    /// takes a value of the same type.
    /// </summary>
    public unsafe ISpellTargeter? targeter
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_targeter));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ISpellTargeter>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyHealTargetsInRange.NativeFieldInfoPtr_targeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested type found under this class by the name &lt;&gt;c. It carries a static
    /// instance, one cached delegate, and a method whose shape fits that delegate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EnemyHealTargetsInRange+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field holding the shared __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field holding a Func&lt;SpellTarget, ulong&gt;; a zero value reads
        /// back as null.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__17_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HealTargets_b__17_0_Internal_UInt64_SpellTarget_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so that pointer must already
        /// be set in Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            // The nested lookup uses the literal name <>c, so this must match the native nested
            // type name exactly.
            Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyHealTargetsInRange>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr, "<>9__17_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr__HealTargets_b__17_0_Internal_UInt64_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr, 100665603);
        }

        /// <summary>
        /// Allocates a native __c and runs its native constructor, the same two steps as the outer
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyHealTargetsInRange.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shared instance. The getter maps zero to null, and the setter writes the raw pointer
        /// with il2cpp_field_static_set_value, storing zero for null.
        /// </summary>
        public static unsafe EnemyHealTargetsInRange.__c? __9 {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(EnemyHealTargetsInRange.__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<EnemyHealTargetsInRange.__c>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(EnemyHealTargetsInRange.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached delegate. It reads as null until native code or this setter stores one, and
        /// assigning null clears the cache.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SpellTarget, ulong>? __9__17_0 {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(EnemyHealTargetsInRange.__c.NativeFieldInfoPtr___9__17_0, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, ulong>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(EnemyHealTargetsInRange.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs the native method on this __c instance with one SpellTarget and unboxes the result
        /// to a ulong. Its parameter and result types match the Func&lt;SpellTarget, ulong&gt; held
        /// in __9__17_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ulong _HealTargets_b__17_0(SpellTarget target)
        {
            // One-slot argument array on the stack. The native call reads the argument pointer
            // from it, and a null target goes through as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint obj = IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.__c.NativeMethodInfoPtr__HealTargets_b__17_0_Internal_UInt64_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so its eight-byte payload is read through
            // il2cpp_object_unbox.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native __c pointer without allocating or running native code.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Passes the targeter's native pointer as the only argument, with null sent as zero. A native
    /// exception comes back here as a managed exception once the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(ISpellTargeter targeter)
    {
        // The slot lives on this method's stack and only has to outlast the synchronous invoke
        // below.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targeter);
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly by handle, without a virtual lookup; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35688, XrefRangeEnd = 35695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void PlayHealEffects()
    {
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_PlayHealEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an Il2Cpp List&lt;SpellTarget&gt;, not a managed list, so callers must build it with
    /// Il2CppSystem.Collections.Generic.List.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35687, RefRangeEnd = 35688, XrefRangeStart = 35645, XrefRangeEnd = 35687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void HealTargets(Il2CppSystem.Collections.Generic.List<SpellTarget> targets)
    {
        // Only the list's pointer is passed, so any changes native code makes to the list are
        // visible to the caller afterwards.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_HealTargets_Private_Void_List_1_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call runs the native Update body once; the wrapper keeps no timing state of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35555, XrefRangeEnd = 35572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an Il2CppStructArray of ulong that lives in native memory. An empty array is still
    /// passed as a valid pointer, while null is passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35754, RefRangeEnd = 35756, XrefRangeStart = 35695, XrefRangeEnd = 35754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void NotifyHealOnNotServerRpc(Il2CppStructArray<ulong> networkObjectIds)
    {
        // The array's own pointer fills the single argument slot; the ulong elements are not
        // copied into it.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(networkObjectIds);
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_NotifyHealOnNotServerRpc_Private_Void_Il2CppStructArray_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35756, XrefRangeEnd = 35758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void TryUseCorruptionAction()
    {
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_TryUseCorruptionAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the NetworkBehaviour member and resolves the native override through the object's
    /// class, so calling it runs the most-derived native version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35572, XrefRangeEnd = 35577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnNetworkSpawn()
    {
        // The virtual lookup uses the possibly-null pointer form, while the invoke target uses the
        // non-null form, which fails first if the wrapper holds no object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyHealTargetsInRange.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call by handle; this wrapper does not stop it from being run more than once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35546, XrefRangeEnd = 35555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(EnemyHealTargetsInRange.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Like every wrapper here, it surfaces a native failure only after the native call has
        // fully returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
