/*
 * Wraps a native IL2CPP SpellConfigAtCastTime object for managed code through Il2CppInterop; the
 * object carries per-cast spell settings such as caster, damage info, lifetime, speed, range,
 * direction, seed and hit bookkeeping. The static constructor resolves the native class, its field
 * handles and its method handles once, and every later member depends on them. The public
 * properties and Copy call the native methods through il2cpp_runtime_invoke, so any logic in those
 * methods runs. The _X_k__BackingField properties instead read and write the object's memory
 * directly at each field's offset and skip that logic. Reference results arrive as a pointer,
 * where zero becomes null and anything else is wrapped through Il2CppObjectPool; value results
 * arrive boxed and are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A wrapper instance holds only the native pointer kept by its Il2CppSystem.Object base. All state
/// lives on the native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class SpellConfigAtCastTime : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native storage of each auto-property, set once in the static
    /// constructor. il2cpp_field_get_offset turns each handle into a byte offset from the start of
    /// the object, and the backing-field accessors below add that offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PrefabContainer_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Caster_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Lifetime_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Range_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__DamageInfo_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Splits_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__EnemiesToHit_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__SpellType_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__PreviouslyHitHitBoxes_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RandomSeed_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__StartingAngleRadians_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ShouldThrowAtEnd_k__BackingField;
    
    /// <summary>
    /// Method handles for the native property accessors, Copy and the constructor, paired getter
    /// then setter for each property. Each handle is passed to il2cpp_runtime_invoke as the method
    /// to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrefabContainer_Public_get_SpellPrefabContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PrefabContainer_Public_set_Void_SpellPrefabContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Caster_Public_get_GameplayPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Caster_Public_set_Void_GameplayPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Lifetime_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Range_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Range_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DamageInfo_Public_set_Void_PlayerSpellDamageInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Splits_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Splits_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EnemiesToHit_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_EnemiesToHit_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ShouldExplodeAtEnd_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FriendlyFireHealsInstead_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SpellType_Public_set_Void_SpellType_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PreviouslyHitHitBoxes_Public_get_Dictionary_2_Hitbox_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PreviouslyHitHitBoxes_Public_set_Void_Dictionary_2_Hitbox_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_StartingAngleRadians_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_StartingAngleRadians_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ShouldThrowAtEnd_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ShouldThrowAtEnd_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Copy_Public_SpellConfigAtCastTime_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. This guarantees the class pointer and every handle
    /// are set before any constructor or accessor reads them.
    /// </summary>
    static SpellConfigAtCastTime()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // result is stored in the per-type pointer store that the parameterless constructor reads
        // when it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellConfigAtCastTime");
        // Runs the native class's static initialisation before any field or method is looked up or
        // called, so native static state is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr);
        // Fields are found by name. The angle-bracket names are the storage names of
        // auto-properties, which is why each public property has a matching _X_k__BackingField
        // accessor below.
        NativeFieldInfoPtr__PrefabContainer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<PrefabContainer>k__BackingField");
        NativeFieldInfoPtr__Caster_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Caster>k__BackingField");
        NativeFieldInfoPtr__Lifetime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Lifetime>k__BackingField");
        NativeFieldInfoPtr__Speed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Speed>k__BackingField");
        NativeFieldInfoPtr__Range_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Range>k__BackingField");
        NativeFieldInfoPtr__DamageInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<DamageInfo>k__BackingField");
        NativeFieldInfoPtr__Splits_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Splits>k__BackingField");
        NativeFieldInfoPtr__EnemiesToHit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<EnemiesToHit>k__BackingField");
        NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<ShouldExplodeAtEnd>k__BackingField");
        NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<FriendlyFireHealsInstead>k__BackingField");
        NativeFieldInfoPtr__SpellType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<SpellType>k__BackingField");
        NativeFieldInfoPtr__PreviouslyHitHitBoxes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<PreviouslyHitHitBoxes>k__BackingField");
        NativeFieldInfoPtr__Direction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Direction>k__BackingField");
        NativeFieldInfoPtr__RandomSeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<RandomSeed>k__BackingField");
        NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<Size>k__BackingField");
        NativeFieldInfoPtr__StartingAngleRadians_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<StartingAngleRadians>k__BackingField");
        NativeFieldInfoPtr__ShouldThrowAtEnd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, "<ShouldThrowAtEnd>k__BackingField");
        // Methods are found by metadata token rather than by name. The tokens run consecutively,
        // getter then setter for each property, followed by Copy and the constructor, and they
        // must match the loaded Runtime.dll or the wrong method is bound.
        NativeMethodInfoPtr_get_PrefabContainer_Public_get_SpellPrefabContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672402);
        NativeMethodInfoPtr_set_PrefabContainer_Public_set_Void_SpellPrefabContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672403);
        NativeMethodInfoPtr_get_Caster_Public_get_GameplayPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672404);
        NativeMethodInfoPtr_set_Caster_Public_set_Void_GameplayPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672405);
        NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_set_Lifetime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_get_Range_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_set_Range_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_set_DamageInfo_Public_set_Void_PlayerSpellDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_get_Splits_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_set_Splits_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr_get_EnemiesToHit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672416);
        NativeMethodInfoPtr_set_EnemiesToHit_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_set_ShouldExplodeAtEnd_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672419);
        NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672420);
        NativeMethodInfoPtr_set_FriendlyFireHealsInstead_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672421);
        NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672422);
        NativeMethodInfoPtr_set_SpellType_Public_set_Void_SpellType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672423);
        NativeMethodInfoPtr_get_PreviouslyHitHitBoxes_Public_get_Dictionary_2_Hitbox_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_set_PreviouslyHitHitBoxes_Public_set_Void_Dictionary_2_Hitbox_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672426);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672427);
        NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672428);
        NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672429);
        NativeMethodInfoPtr_get_Size_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672430);
        NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672431);
        NativeMethodInfoPtr_get_StartingAngleRadians_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672432);
        NativeMethodInfoPtr_set_StartingAngleRadians_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr_get_ShouldThrowAtEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr_set_ShouldThrowAtEnd_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672435);
        NativeMethodInfoPtr_Copy_Public_SpellConfigAtCastTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672436);
        // This handle is invoked by the parameterless constructor only after the native object has
        // been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr, 100672437);
    }
    
    /// <summary>
    /// Reads and writes go through the native accessors, unlike _PrefabContainer_k__BackingField,
    /// which touches the stored reference directly.
    /// </summary>
    public unsafe SpellPrefabContainer PrefabContainer
    {
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            // Called only for its check: it throws when this wrapper has no usable native object,
            // before any native call is tried. The same pointer is fetched again as the instance
            // argument of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed.
            nint* param_start = (IntPtr*)null;
            // A managed exception raised inside the native method comes back through the out
            // parameter instead of propagating across the native boundary.
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabContainer_Public_get_SpellPrefabContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            // This must run before obj_ptr is used. If the native getter threw, obj_ptr is not a
            // valid result, and this rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = obj_ptr;
            // A zero pointer means the native property is null and maps to null; any other pointer
            // is wrapped as a SpellPrefabContainer through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellPrefabContainer>(result);
        }
        
        [CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var variable2 = value;
            // Reserves one argument slot on the stack and fills it with the value's native
            // pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes
            // a zero pointer, so assigning null clears the native reference.
            nint* param_start = stackalloc nint[1];
            *param_start = IL2CPP.Il2CppObjectBaseToPtr(variable2);
            // The returned pointer is ignored because the setter returns void; only the exception
            // slot matters.
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrefabContainer_Public_set_Void_SpellPrefabContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Follows the same invoke path as PrefabContainer but wraps the result as GameplayPlayer.
    /// Whenever the native getter returns a zero pointer, callers get null and must handle it.
    /// </summary>
    public unsafe GameplayPlayer Caster
    {
        [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caster_Public_get_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = obj_ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayPlayer>(result);
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var variable2 = value;
            nint* param_start = stackalloc nint[1];
            *param_start = IL2CPP.Il2CppObjectBaseToPtr(variable2);
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caster_Public_set_Void_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Float getter: the native call returns the float boxed as an object. There is no managed
    /// setter, so writes go through _Lifetime_k__BackingField.
    /// </summary>
    public unsafe float Lifetime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading it
            // as Single copies the four bytes out. This step only comes after the exception check,
            // because a failed call leaves no box to unbox.
            return *(Single*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Read-only here and unboxed like Lifetime. To change the stored speed, write
    /// _Speed_k__BackingField, which skips any native setter logic.
    /// </summary>
    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Single*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Boxed float read like Lifetime and Speed. The managed side applies no clamping or range
    /// check to the value.
    /// </summary>
    public unsafe float Range
    {
        [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Single*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Returns the native PlayerSpellDamageInfo reference, wrapped, or null for a zero pointer.
    /// </summary>
    public unsafe PlayerSpellDamageInfo DamageInfo
    {
        [CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = obj_ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(result);
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The setter passes the wrapper's native pointer, or zero when value is null, as the
            // single argument.
            var variable2 = value;
            nint* param_start = stackalloc nint[1];
            *param_start = IL2CPP.Il2CppObjectBaseToPtr(variable2);
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DamageInfo_Public_set_Void_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Int32 getter: the boxed result is unboxed and read as a four-byte integer, whatever its sign
    /// or size.
    /// </summary>
    public unsafe int Splits
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Splits_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Like Splits, any value the native getter yields, including zero or negatives, reaches
    /// callers unchanged.
    /// </summary>
    public unsafe int EnemiesToHit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemiesToHit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Boolean getter: the unboxed native boolean is read directly as a C# bool.
    /// </summary>
    public unsafe bool ShouldExplodeAtEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Read through the native getter in the same boxed-bool way as ShouldExplodeAtEnd; writes use
    /// the backing-field accessor below.
    /// </summary>
    public unsafe bool FriendlyFireHealsInstead
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// The boxed enum value is read through a SpellType pointer. The managed enum must therefore
    /// have the same underlying size as the native one, or neighbouring bytes are misread.
    /// </summary>
    public unsafe SpellType SpellType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellType_Public_get_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SpellType*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// This is the Il2CppSystem dictionary type, keyed by Hitbox with float values, not the
    /// System.Collections.Generic one. The wrapper it returns points at the native dictionary, so
    /// entries added or removed through it change that native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float> PreviouslyHitHitBoxes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviouslyHitHitBoxes_Public_get_Dictionary_2_Hitbox_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = obj_ptr;
            // A zero pointer becomes null; otherwise the pool wraps the pointer as the closed
            // generic dictionary type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float>>(result);
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var variable2 = value;
            nint* param_start = stackalloc nint[1];
            *param_start = IL2CPP.Il2CppObjectBaseToPtr(variable2);
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviouslyHitHitBoxes_Public_set_Void_Dictionary_2_Hitbox_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Vector3 is a value type, so the native getter returns it boxed. Unboxing copies its three
    /// floats into a managed Vector3, and later edits to that copy do not reach the native object.
    /// </summary>
    public unsafe Vector3 Direction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Int32 read through the native getter. The wrapper adds no transformation, so callers get
    /// exactly the integer the native side returns.
    /// </summary>
    public unsafe int RandomSeed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89443, RefRangeEnd = 89444, XrefRangeStart = 89443, XrefRangeEnd = 89443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Boxed float read through the native getter. The only way this wrapper can write it is
    /// _Size_k__BackingField.
    /// </summary>
    public unsafe float Size
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Single*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// The float is returned as the native getter gives it; no degree conversion happens here.
    /// </summary>
    public unsafe float StartingAngleRadians
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingAngleRadians_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Single*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    /// <summary>
    /// Boxed boolean read through the native getter, written only through
    /// _ShouldThrowAtEnd_k__BackingField.
    /// </summary>
    public unsafe bool ShouldThrowAtEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param_start = (IntPtr*)null;
            nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldThrowAtEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(obj_ptr));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89453, XrefRangeEnd = 89458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SpellConfigAtCastTime Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param_start = (IntPtr*)null;
        nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_SpellConfigAtCastTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
        // If the native Copy threw, this rethrows before the result pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var result = obj_ptr;
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellConfigAtCastTime>(result);
    }
    
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public unsafe SpellConfigAtCastTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellConfigAtCastTime>.NativeClassPtr))
    {
        nint exception;
        nint* param_start = (IntPtr*)null;
        // Unlike the accessors, there is no separate check call first, because the instance
        // pointer comes from the allocation just made.
        nint obj_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. This
    /// suits pointers that native code has already produced.
    /// </summary>
    public SpellConfigAtCastTime(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access: the address is the object pointer plus the field's offset. No native
    /// method is called, so no native getter or setter logic runs.
    /// </summary>
    public unsafe SpellPrefabContainer _PrefabContainer_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabContainer_k__BackingField);
            // Reads the stored reference as a raw pointer, where zero means no object.
            var ptr = *(nint*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellPrefabContainer>(ptr);
        }
        
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference, which a plain pointer write would not do. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabContainer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct-memory pattern as _PrefabContainer_k__BackingField, typed as GameplayPlayer.
    /// Like that setter, it bypasses the native Caster setter.
    /// </summary>
    public unsafe GameplayPlayer _Caster_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caster_k__BackingField);
            var ptr = *(nint*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayPlayer>(ptr);
        }
        
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caster_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields hold no GC references, so they need no write barrier; the float is read and
    /// written in place at its offset. Lifetime, Speed, Range, Splits, EnemiesToHit, the booleans,
    /// SpellType, Direction, RandomSeed, Size and StartingAngleRadians have no managed setters, so
    /// accessors like this are the only way to write them.
    /// </summary>
    public unsafe float _Lifetime_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lifetime_k__BackingField);
            return *(Single*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lifetime_k__BackingField);
            *(Single*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Writes the float straight into the field that stores the speed. No validation runs, so
    /// negative or non-finite values are stored as given.
    /// </summary>
    public unsafe float _Speed_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField);
            return *(Single*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField);
            *(Single*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the four bytes of the range field directly, with no call into native code.
    /// </summary>
    public unsafe float _Range_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField);
            return *(Single*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField);
            *(Single*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// The reference field is stored through the write barrier, like the other object-typed backing
    /// fields, and reads map a zero pointer to null.
    /// </summary>
    public unsafe PlayerSpellDamageInfo _DamageInfo_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageInfo_k__BackingField);
            var ptr = *(nint*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ptr);
        }
        
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the integer in place; there are no bounds checks on either path.
    /// </summary>
    public unsafe int _Splits_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Splits_k__BackingField);
            return *(Int32*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Splits_k__BackingField);
            *(Int32*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Stores the integer directly, so zero or negative values go in unchanged.
    /// </summary>
    public unsafe int _EnemiesToHit_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemiesToHit_k__BackingField);
            return *(Int32*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemiesToHit_k__BackingField);
            *(Int32*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// The boolean is accessed as a single in-place value at its offset.
    /// </summary>
    public unsafe bool _ShouldExplodeAtEnd_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField);
            return *(Boolean*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField);
            *(Boolean*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Writing here changes the flag without running the native setter.
    /// </summary>
    public unsafe bool _FriendlyFireHealsInstead_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField);
            return *(Boolean*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField);
            *(Boolean*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Reinterprets the field's bytes as SpellType. Any integer value cast to SpellType is stored
    /// as-is, with no check that it names a defined member.
    /// </summary>
    public unsafe SpellType _SpellType_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellType_k__BackingField);
            return *(SpellType*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellType_k__BackingField);
            *(SpellType*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Swaps the whole native dictionary reference through the write barrier; a null value stores a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float> _PreviouslyHitHitBoxes_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviouslyHitHitBoxes_k__BackingField);
            var ptr = *(nint*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float>>(ptr);
        }
        
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviouslyHitHitBoxes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 is copied in and out by value as twelve bytes, three floats, at the field's offset.
    /// </summary>
    public unsafe Vector3 _Direction_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
            return *(Vector3*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
            *(Vector3*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the stored seed as a raw integer, with no call into native code.
    /// </summary>
    public unsafe int _RandomSeed_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomSeed_k__BackingField);
            return *(Int32*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomSeed_k__BackingField);
            *(Int32*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Float accessed in place, with no native call and no validation.
    /// </summary>
    public unsafe float _Size_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
            return *(Single*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
            *(Single*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Stores the float exactly as given; no unit conversion or wrapping of the angle happens here.
    /// </summary>
    public unsafe float _StartingAngleRadians_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingAngleRadians_k__BackingField);
            return *(Single*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingAngleRadians_k__BackingField);
            *(Single*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Boolean accessed in place, bypassing any native setter logic.
    /// </summary>
    public unsafe bool _ShouldThrowAtEnd_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldThrowAtEnd_k__BackingField);
            return *(Boolean*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldThrowAtEnd_k__BackingField);
            *(Boolean*)fieldPtr = value;
        }
    }
}
