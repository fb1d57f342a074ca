/*
 * Wraps a native IL2CPP event-bus object so managed code can read its sixteen event objects and
 * call its two score methods. The static constructor resolves the native class once and runs its
 * class initializer. It then caches a handle for each backing field and each getter, plus the
 * constructor and the two score methods. Every instance member works on the native object pointer
 * held by the base class. Event properties call the native getters through il2cpp_runtime_invoke,
 * while the backing-field properties read and write field slots directly by offset. Both turn a
 * zero pointer into null and any other pointer into a wrapper from Il2CppObjectPool, and each
 * invoke rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Runtime;
using System.Runtime.CompilerServices;

/// <summary>
/// An instance is only a handle: the bus's state lives in native memory at the pointer given to the
/// base constructor, so two wrappers over the same pointer see the same events.
/// </summary>
public unsafe class GameplayEventBus : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by the native auto-property backing-field name and are read-only
    /// after the static constructor; only GetField and SetField use them, to find each field's
    /// offset.
    /// </summary>
    private static readonly IntPtr OnDamageTakenFieldInfo;
    private static readonly IntPtr OnDeathFieldInfo;
    private static readonly IntPtr OnTeammateRevivedFieldInfo;
    private static readonly IntPtr OnReviveUsedFieldInfo;
    private static readonly IntPtr OnEnemyDamageDealtFieldInfo;
    private static readonly IntPtr OnTeammateDamageDealtFieldInfo;
    private static readonly IntPtr OnEnemyKilledFieldInfo;
    private static readonly IntPtr OnTeammateKilledFieldInfo;
    private static readonly IntPtr OnSpellImprovedFieldInfo;
    private static readonly IntPtr OnSpellInfusedFieldInfo;
    private static readonly IntPtr OnExperienceCollectedFieldInfo;
    private static readonly IntPtr OnObjectiveContributionFieldInfo;
    private static readonly IntPtr OnEnemyKilledWithRespawnBeamFieldInfo;
    private static readonly IntPtr OnEnemySacrificedFieldInfo;
    private static readonly IntPtr OnEnemyKilledFromBushFieldInfo;
    private static readonly IntPtr OnHealingDoneFieldInfo;

    /// <summary>
    /// Getter handles are looked up by token and used only through InvokeGetter, so each property
    /// reaches whatever native method its token selects.
    /// </summary>
    private static readonly IntPtr OnDamageTakenGetterInfo;
    private static readonly IntPtr OnDeathGetterInfo;
    private static readonly IntPtr OnTeammateRevivedGetterInfo;
    private static readonly IntPtr OnReviveUsedGetterInfo;
    private static readonly IntPtr OnEnemyDamageDealtGetterInfo;
    private static readonly IntPtr OnTeammateDamageDealtGetterInfo;
    private static readonly IntPtr OnEnemyKilledGetterInfo;
    private static readonly IntPtr OnTeammateKilledGetterInfo;
    private static readonly IntPtr OnSpellImprovedGetterInfo;
    private static readonly IntPtr OnSpellInfusedGetterInfo;
    private static readonly IntPtr OnExperienceCollectedGetterInfo;
    private static readonly IntPtr OnObjectiveContributionGetterInfo;
    private static readonly IntPtr OnEnemyKilledWithRespawnBeamGetterInfo;
    private static readonly IntPtr OnEnemySacrificedGetterInfo;
    private static readonly IntPtr OnEnemyKilledFromBushGetterInfo;
    private static readonly IntPtr OnHealingDoneGetterInfo;
    /// <summary>
    /// Used only by the parameterless constructor, to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr ConstructorInfo;

    /// <summary>
    /// Runs once before any member is used; the class pointer must be stored first because every
    /// lookup below takes it as input.
    /// </summary>
    static GameplayEventBus()
    {
        Il2CppClassPointerStore<GameplayEventBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayEventBus");
        // Running the native class initializer here means native static state is ready before any
        // getter or method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventBus>.NativeClassPtr);
        IntPtr nativeClass = Il2CppClassPointerStore<GameplayEventBus>.NativeClassPtr;

        // Each name must match the native field name exactly, since lookup is by string.
        OnDamageTakenFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnDamageTaken>k__BackingField");
        OnDeathFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnDeath>k__BackingField");
        OnTeammateRevivedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnTeammateRevived>k__BackingField");
        OnReviveUsedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnReviveUsed>k__BackingField");
        OnEnemyDamageDealtFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnEnemyDamageDealt>k__BackingField");
        OnTeammateDamageDealtFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnTeammateDamageDealt>k__BackingField");
        OnEnemyKilledFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnEnemyKilled>k__BackingField");
        OnTeammateKilledFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnTeammateKilled>k__BackingField");
        OnSpellImprovedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnSpellImproved>k__BackingField");
        OnSpellInfusedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnSpellInfused>k__BackingField");
        OnExperienceCollectedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnExperienceCollected>k__BackingField");
        OnObjectiveContributionFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnObjectiveContribution>k__BackingField");
        OnEnemyKilledWithRespawnBeamFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnEnemyKilledWithRespawnBeam>k__BackingField");
        OnEnemySacrificedFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnEnemySacrificed>k__BackingField");
        OnEnemyKilledFromBushFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnEnemyKilledFromBush>k__BackingField");
        OnHealingDoneFieldInfo = IL2CPP.GetIl2CppField(nativeClass, "<OnHealingDone>k__BackingField");

        // The tokens run consecutively in the same order as the properties; the method each
        // property calls depends only on its number here, so a shifted token would move a property
        // onto another method.
        OnDamageTakenGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666963);
        OnDeathGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666964);
        OnTeammateRevivedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666965);
        OnReviveUsedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666966);
        OnEnemyDamageDealtGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666967);
        OnTeammateDamageDealtGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666968);
        OnEnemyKilledGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666969);
        OnTeammateKilledGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666970);
        OnSpellImprovedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666971);
        OnSpellInfusedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666972);
        OnExperienceCollectedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666973);
        OnObjectiveContributionGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666974);
        OnEnemyKilledWithRespawnBeamGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666975);
        OnEnemySacrificedGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666976);
        OnEnemyKilledFromBushGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666977);
        OnHealingDoneGetterInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666978);
        ConstructorInfo = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666979);
        // These two are found by name, return type and parameter type names rather than by token;
        // the static readonly fields they fill are declared further down, which C# allows because
        // static constructor assignments do not depend on declaration order.
        NativeMethodInfoPtr_GetPlayerLocalScore_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "GetPlayerLocalScore", "System.Int32", "System.UInt64");
        NativeMethodInfoPtr_SetWinningPlayer_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "SetWinningPlayer", "System.Void", "System.UInt64", "System.Int32");
    }

    /// <summary>
    /// Each read makes a full native call and a pool lookup, so code that reads an event many times
    /// per frame pays that cost on every access.
    /// </summary>
    public virtual GameEvent<OnDamageTakenEventData> OnDamageTaken => InvokeGetter<GameEvent<OnDamageTakenEventData>>(OnDamageTakenGetterInfo);
    public virtual GameEvent<OnDeathEventData> OnDeath => InvokeGetter<GameEvent<OnDeathEventData>>(OnDeathGetterInfo);
    public virtual GameEvent<OnTeammateRevivedEventData> OnTeammateRevived => InvokeGetter<GameEvent<OnTeammateRevivedEventData>>(OnTeammateRevivedGetterInfo);
    public virtual GameEvent<OnReviveUsedEventData> OnReviveUsed => InvokeGetter<GameEvent<OnReviveUsedEventData>>(OnReviveUsedGetterInfo);
    public virtual GameEvent<OnEnemyDamageDealtEventData> OnEnemyDamageDealt => InvokeGetter<GameEvent<OnEnemyDamageDealtEventData>>(OnEnemyDamageDealtGetterInfo);
    public virtual GameEvent<OnTeammateDamageDealtEventData> OnTeammateDamageDealt => InvokeGetter<GameEvent<OnTeammateDamageDealtEventData>>(OnTeammateDamageDealtGetterInfo);
    public virtual GameEvent<OnEnemyKilledEventData> OnEnemyKilled => InvokeGetter<GameEvent<OnEnemyKilledEventData>>(OnEnemyKilledGetterInfo);
    public virtual GameEvent<OnTeammateKilledEventData> OnTeammateKilled => InvokeGetter<GameEvent<OnTeammateKilledEventData>>(OnTeammateKilledGetterInfo);
    public virtual GameEvent<OnSpellImprovedEventData> OnSpellImproved => InvokeGetter<GameEvent<OnSpellImprovedEventData>>(OnSpellImprovedGetterInfo);
    public virtual GameEvent<OnSpellInfusedEventData> OnSpellInfused => InvokeGetter<GameEvent<OnSpellInfusedEventData>>(OnSpellInfusedGetterInfo);
    public virtual GameEvent<OnExperienceCollectedEventData> OnExperienceCollected => InvokeGetter<GameEvent<OnExperienceCollectedEventData>>(OnExperienceCollectedGetterInfo);
    public virtual GameEvent<OnObjectiveContributionEventData> OnObjectiveContribution => InvokeGetter<GameEvent<OnObjectiveContributionEventData>>(OnObjectiveContributionGetterInfo);
    public virtual GameEvent<OnEnemyKilledWithRespawnBeamEventData> OnEnemyKilledWithRespawnBeam => InvokeGetter<GameEvent<OnEnemyKilledWithRespawnBeamEventData>>(OnEnemyKilledWithRespawnBeamGetterInfo);
    public virtual GameEvent<OnEnemySacrificedEventData> OnEnemySacrificed => InvokeGetter<GameEvent<OnEnemySacrificedEventData>>(OnEnemySacrificedGetterInfo);
    public virtual GameEvent<OnEnemyKilledFromBushEventData> OnEnemyKilledFromBush => InvokeGetter<GameEvent<OnEnemyKilledFromBushEventData>>(OnEnemyKilledFromBushGetterInfo);
    public virtual GameEvent<OnHealingDone> OnHealingDone => InvokeGetter<GameEvent<OnHealingDone>>(OnHealingDoneGetterInfo);

    /// <summary>
    /// Allocates an empty native object and wraps it through the pointer constructor first, because
    /// the native constructor call below needs this wrapper's pointer as its target.
    /// </summary>
    public GameplayEventBus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayEventBus>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(ConstructorInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception from the constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively without running any native constructor;
    /// Il2CppObjectPool relies on this form when it hands back wrappers.
    /// </summary>
    public GameplayEventBus(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These properties skip the native getters and touch the field slots directly, so a value set
    /// here is what the matching event property's getter will find in the field.
    /// </summary>
    public GameEvent<OnDamageTakenEventData> _OnDamageTaken_k__BackingField { get => GetField<GameEvent<OnDamageTakenEventData>>(OnDamageTakenFieldInfo); set => SetField(OnDamageTakenFieldInfo, value); }
    public GameEvent<OnDeathEventData> _OnDeath_k__BackingField { get => GetField<GameEvent<OnDeathEventData>>(OnDeathFieldInfo); set => SetField(OnDeathFieldInfo, value); }
    public GameEvent<OnTeammateRevivedEventData> _OnTeammateRevived_k__BackingField { get => GetField<GameEvent<OnTeammateRevivedEventData>>(OnTeammateRevivedFieldInfo); set => SetField(OnTeammateRevivedFieldInfo, value); }
    public GameEvent<OnReviveUsedEventData> _OnReviveUsed_k__BackingField { get => GetField<GameEvent<OnReviveUsedEventData>>(OnReviveUsedFieldInfo); set => SetField(OnReviveUsedFieldInfo, value); }
    public GameEvent<OnEnemyDamageDealtEventData> _OnEnemyDamageDealt_k__BackingField { get => GetField<GameEvent<OnEnemyDamageDealtEventData>>(OnEnemyDamageDealtFieldInfo); set => SetField(OnEnemyDamageDealtFieldInfo, value); }
    public GameEvent<OnTeammateDamageDealtEventData> _OnTeammateDamageDealt_k__BackingField { get => GetField<GameEvent<OnTeammateDamageDealtEventData>>(OnTeammateDamageDealtFieldInfo); set => SetField(OnTeammateDamageDealtFieldInfo, value); }
    public GameEvent<OnEnemyKilledEventData> _OnEnemyKilled_k__BackingField { get => GetField<GameEvent<OnEnemyKilledEventData>>(OnEnemyKilledFieldInfo); set => SetField(OnEnemyKilledFieldInfo, value); }
    public GameEvent<OnTeammateKilledEventData> _OnTeammateKilled_k__BackingField { get => GetField<GameEvent<OnTeammateKilledEventData>>(OnTeammateKilledFieldInfo); set => SetField(OnTeammateKilledFieldInfo, value); }
    public GameEvent<OnSpellImprovedEventData> _OnSpellImproved_k__BackingField { get => GetField<GameEvent<OnSpellImprovedEventData>>(OnSpellImprovedFieldInfo); set => SetField(OnSpellImprovedFieldInfo, value); }
    public GameEvent<OnSpellInfusedEventData> _OnSpellInfused_k__BackingField { get => GetField<GameEvent<OnSpellInfusedEventData>>(OnSpellInfusedFieldInfo); set => SetField(OnSpellInfusedFieldInfo, value); }
    public GameEvent<OnExperienceCollectedEventData> _OnExperienceCollected_k__BackingField { get => GetField<GameEvent<OnExperienceCollectedEventData>>(OnExperienceCollectedFieldInfo); set => SetField(OnExperienceCollectedFieldInfo, value); }
    public GameEvent<OnObjectiveContributionEventData> _OnObjectiveContribution_k__BackingField { get => GetField<GameEvent<OnObjectiveContributionEventData>>(OnObjectiveContributionFieldInfo); set => SetField(OnObjectiveContributionFieldInfo, value); }
    public GameEvent<OnEnemyKilledWithRespawnBeamEventData> _OnEnemyKilledWithRespawnBeam_k__BackingField { get => GetField<GameEvent<OnEnemyKilledWithRespawnBeamEventData>>(OnEnemyKilledWithRespawnBeamFieldInfo); set => SetField(OnEnemyKilledWithRespawnBeamFieldInfo, value); }
    public GameEvent<OnEnemySacrificedEventData> _OnEnemySacrificed_k__BackingField { get => GetField<GameEvent<OnEnemySacrificedEventData>>(OnEnemySacrificedFieldInfo); set => SetField(OnEnemySacrificedFieldInfo, value); }
    public GameEvent<OnEnemyKilledFromBushEventData> _OnEnemyKilledFromBush_k__BackingField { get => GetField<GameEvent<OnEnemyKilledFromBushEventData>>(OnEnemyKilledFromBushFieldInfo); set => SetField(OnEnemyKilledFromBushFieldInfo, value); }
    public GameEvent<OnHealingDone> _OnHealingDone_k__BackingField { get => GetField<GameEvent<OnHealingDone>>(OnHealingDoneFieldInfo); set => SetField(OnHealingDoneFieldInfo, value); }

    /// <summary>
    /// Calls a parameterless native instance method on this object and maps its object result to a
    /// managed wrapper of type T.
    /// </summary>
    private T InvokeGetter<T>(IntPtr method) where T : Il2CppObjectBase
    {
        IntPtr exception;
        // No arguments are needed, so the argument array is null; the exception slot is filled if
        // the native call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer goes through the pool, which may return an
        // existing wrapper for the same native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Reads a reference field without calling any native method, by adding the field's offset to
    /// the object's start address.
    /// </summary>
    private T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        byte* instance = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset from il2cpp_field_get_offset is measured from the object's start, header
        // included; for example an offset of 16 reads the pointer-sized value 16 bytes past the
        // object address.
        IntPtr value = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        // As in InvokeGetter, zero maps to null and anything else to a pooled wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into a field slot through the garbage collector's write barrier, so the
    /// collector learns of the new reference; a plain pointer store would bypass it.
    /// </summary>
    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr slot = (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so passing
        // null clears the field slot.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Assigned in the static constructor by name and signature lookup and read only by the two
    /// methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerLocalScore_Public_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWinningPlayer_Public_Void_UInt64_Int32_0;

    /// <summary>
    /// The bus behind the interface, as the native object it is.
    /// </summary>
    public static explicit operator GameplayEventBus(IGameplayEventBus bus) => bus == null ? null : Il2CppObjectPool.Get<GameplayEventBus>(bus.Pointer);

    /// <summary>
    /// The player's score in the running objective, as the native bus keeps it.
    /// </summary>
    public int GetPlayerLocalScore(ulong clientId)
    {
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their values rather than
        // as boxed objects, so the slot holds the address of the clientId parameter; stackalloc
        // keeps the slot alive until this method returns, which covers the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&clientId);
        // The native method runs on this object; a null wrapper pointer throws before the call is
        // made.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerLocalScore_Public_Int32_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result comes back boxed, and unboxing yields a pointer to its payload; a native
        // return of 42 is read here as 42.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Offers the player with this score as the objective's winner.
    /// </summary>
    public void SetWinningPlayer(ulong clientId, int score)
    {
        // Two argument slots in signature order, clientId then score, matching the parameter types
        // given in the lookup in the static constructor.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&clientId);
        args[1] = (IntPtr)(&score);
        // The result pointer is ignored because the native method returns void; only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWinningPlayer_Public_Void_UInt64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
