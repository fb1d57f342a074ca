/*
 * Wraps a native IL2CPP interface object so managed code can call its members: event subscribe and
 * unsubscribe accessors, a spell-variant getter, stat and spell queries, and several mutators. The
 * static constructor runs once before first use and resolves the native class pointer plus one
 * method-info pointer per member. It stores them in the private static fields at the end of the
 * class. Each wrapper method uses the same path: pack its arguments into a stack array of
 * pointers, ask the runtime for this object's concrete implementation of the interface method,
 * invoke it, rethrow any native exception, then convert the returned pointer back into a managed
 * value or wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Data.Items.Spells;

/// <summary>
/// Holds a pointer to a native object whose runtime class implements this interface. Every call
/// dispatches through that runtime class rather than a fixed implementation.
/// </summary>
public class IPlayerStats : Il2CppObjectBase
{
    /// <summary>
    /// Subscribes a native delegate to the event. The argument goes across as its native object
    /// pointer, so a null delegate is sent as a zero pointer rather than rejected here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_OnBeforeInfusionAdded(Il2CppSystem.Action value)
    {
        // The result is discarded. The call only makes the method throw before any marshalling if
        // this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array lives on the stack of this frame, which is enough because the native
        // invoke is synchronous. It must not be kept past the call.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

        // Resolving through il2cpp_object_get_virtual_method turns the interface method info into
        // the concrete method of the object's class. Invoking the interface slot directly would
        // not reach the implementation. Any native exception comes back through the out parameter
        // instead of unwinding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirror of the add accessor. It marshals the delegate the same way but resolves the remove
    /// method-info pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_OnBeforeInfusionAdded(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as the parameterless event. The value is an
    /// Il2CppSystem.Action&lt;ImprovementType&gt;, a native delegate wrapper, not a managed
    /// System.Action.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_OnImprovementAdded(Il2CppSystem.Action<ImprovementType> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_add_OnImprovementAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ImprovementType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribe counterpart of add_OnImprovementAdded, identical apart from the method-info
    /// pointer it resolves.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_OnImprovementAdded(Il2CppSystem.Action<ImprovementType> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ImprovementType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Property getter forwarded to the native implementation. It returns a wrapper for whatever
    /// object the implementation hands back.
    /// </summary>
    public virtual unsafe ISpellVariants SpellVariants
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A getter takes no arguments, so a null argument array is passed instead of an empty
            // stack allocation.
            void** ptr_to = null;

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_get_SpellVariants_Public_Abstract_Virtual_New_get_ISpellVariants_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_to, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            ISpellVariants result;
            // A zero pointer from the native side maps to null instead of a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so the caller gets
                // a usable ISpellVariants object.
                result = Il2CppObjectPool.Get<ISpellVariants>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other method-info fields, this one is found in the static constructor by method
    /// name and signature rather than by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAirborne;

    public virtual unsafe void SetAirborne(bool airborne)
    {
        // The bool is passed by the address of the parameter's own stack copy, which stays valid
        // for the synchronous invoke below.
        IntPtr* array = stackalloc IntPtr[1] { (IntPtr)(&airborne) };
        // Same dispatch as the other wrappers, written with an inline out variable. Nothing is
        // returned, so the invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_SetAirborne), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The modifier is passed as its native object pointer. A null modifier reaches the
    /// implementation as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AddCharacterStatModifier(StatModifier modifier)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modifier);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_AddCharacterStatModifier_Public_Abstract_Virtual_New_Void_StatModifier_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments, so null is passed for the argument array. The result wraps the native
    /// dictionary the implementation returns, and is null when it returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> GetEquippedSpellStats()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr_to = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_GetEquippedSpellStats_Public_Abstract_Virtual_New_Dictionary_2_SpellType_SpellAttributes_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_to, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same null-argument, null-result pattern as GetEquippedSpellStats, returning a wrapped native
    /// list of Stat.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<Stat> GetPlayerStats()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr_to = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_GetPlayerStats_Public_Abstract_Virtual_New_List_1_Stat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_to, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<Stat> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same pattern again, returning a wrapped native list of SpellType.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<SpellType> GetEquippedSpells()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr_to = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_GetEquippedSpells_Public_Abstract_Virtual_New_List_1_SpellType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_to, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<SpellType> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellType>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The native invoke returns value types boxed, so the int result has to be unboxed rather than
    /// wrapped.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetAmountOfInfusions()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr_to = null;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_GetAmountOfInfusions_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_to, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the box's payload. Reading it as an int gives
        // the count, for example 3 if the implementation returned 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Two reference arguments, both passed as native object pointers.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AddSpellVariant(IGameplayPlayerIdentity identity, SpellVariantData variant)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Slot order must match the native parameter order: identity in slot 0, variant in slot 1.
        // Swapping them would pass each object as the other parameter.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identity);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variant);

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStats.NativeMethodInfoPtr_AddSpellVariant_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. Every wrapper method reads the pointers
    /// set here, so nothing can be called until the class and method lookups have finished.
    /// </summary>
    static IPlayerStats()
    {
        // The empty namespace argument looks the class up in the global namespace of Runtime.dll.
        // The resulting class pointer is the base for every method lookup below.
        Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerStats");
        // Looked up by name, return type and parameter type name rather than by token, so it
        // depends on the native method keeping exactly that signature.
        IPlayerStats.NativeMethodInfoPtr_SetAirborne = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, false, "SetAirborne", "System.Void", "System.Boolean");
        // From here on, each method-info pointer is fetched by its metadata token within the class
        // resolved above.
        IPlayerStats.NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667517);
        IPlayerStats.NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667518);
        IPlayerStats.NativeMethodInfoPtr_add_OnImprovementAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667519);
        IPlayerStats.NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667520);
        IPlayerStats.NativeMethodInfoPtr_get_SpellVariants_Public_Abstract_Virtual_New_get_ISpellVariants_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667521);
        IPlayerStats.NativeMethodInfoPtr_AddCharacterImprovement_Public_Abstract_Virtual_New_Void_StatType_Single_StatModifiersType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667522);
        IPlayerStats.NativeMethodInfoPtr_AddSpellImprovement_Public_Abstract_Virtual_New_Void_SpellType_StatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667523);
        IPlayerStats.NativeMethodInfoPtr_AddCharacterStatModifier_Public_Abstract_Virtual_New_Void_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667524);
        IPlayerStats.NativeMethodInfoPtr_AddSpellModifier_Public_Abstract_Virtual_New_Void_SpellType_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667525);
        IPlayerStats.NativeMethodInfoPtr_AddInfusion_Public_Abstract_Virtual_New_Void_SpellType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667526);
        IPlayerStats.NativeMethodInfoPtr_AddSpell_Public_Abstract_Virtual_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667527);
        IPlayerStats.NativeMethodInfoPtr_GetCharacterValue_Public_Abstract_Virtual_New_Single_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667528);
        IPlayerStats.NativeMethodInfoPtr_GetSpellValue_Public_Abstract_Virtual_New_Single_SpellType_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667529);
        IPlayerStats.NativeMethodInfoPtr_AddPerformedDamage_Public_Abstract_Virtual_New_Void_SpellType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667530);
        IPlayerStats.NativeMethodInfoPtr_GetEquippedSpellStats_Public_Abstract_Virtual_New_Dictionary_2_SpellType_SpellAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667531);
        IPlayerStats.NativeMethodInfoPtr_GetPlayerStats_Public_Abstract_Virtual_New_List_1_Stat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667532);
        IPlayerStats.NativeMethodInfoPtr_GetSpellVariants_Public_Abstract_Virtual_New_List_1_SpellVariant_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667533);
        IPlayerStats.NativeMethodInfoPtr_GetLevel_Public_Abstract_Virtual_New_Int32_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667534);
        IPlayerStats.NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_ElementType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667535);
        IPlayerStats.NativeMethodInfoPtr_GetEquippedSpells_Public_Abstract_Virtual_New_List_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667536);
        IPlayerStats.NativeMethodInfoPtr_GetAmountOfInfusions_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667537);
        IPlayerStats.NativeMethodInfoPtr_HasAnyCharacterImprovementFor_Public_Abstract_Virtual_New_Boolean_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667538);
        IPlayerStats.NativeMethodInfoPtr_AddSpellVariant_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerStats>.NativeClassPtr, 100667539);
    }

    /// <summary>
    /// Wraps an existing native object without creating one. The base class keeps the pointer that
    /// every method here passes to the runtime.
    /// </summary>
    public IPlayerStats(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each of these static fields holds the native method info for one interface member. They are
    /// assigned only in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnImprovementAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ImprovementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ImprovementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpellVariants_Public_Abstract_Virtual_New_get_ISpellVariants_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCharacterImprovement_Public_Abstract_Virtual_New_Void_StatType_Single_StatModifiersType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpellImprovement_Public_Abstract_Virtual_New_Void_SpellType_StatType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCharacterStatModifier_Public_Abstract_Virtual_New_Void_StatModifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpellModifier_Public_Abstract_Virtual_New_Void_SpellType_StatModifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInfusion_Public_Abstract_Virtual_New_Void_SpellType_ElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpell_Public_Abstract_Virtual_New_Void_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterValue_Public_Abstract_Virtual_New_Single_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpellValue_Public_Abstract_Virtual_New_Single_SpellType_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPerformedDamage_Public_Abstract_Virtual_New_Void_SpellType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedSpellStats_Public_Abstract_Virtual_New_Dictionary_2_SpellType_SpellAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStats_Public_Abstract_Virtual_New_List_1_Stat_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpellVariants_Public_Abstract_Virtual_New_List_1_SpellVariant_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Abstract_Virtual_New_Int32_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_ElementType_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedSpells_Public_Abstract_Virtual_New_List_1_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAmountOfInfusions_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAnyCharacterImprovementFor_Public_Abstract_Virtual_New_Boolean_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpellVariant_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0;
}
