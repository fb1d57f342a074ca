/*
 * Wraps a native IL2CPP object of class ElementEffectHandler, loaded from Runtime.dll, so managed
 * code can call its methods and reach its fields. The static constructor resolves the class
 * pointer once, runs the class initializer, and then looks up a handle for every native field by
 * name and every native method by token. Each method wrapper puts its arguments into a
 * stack-allocated array of pointers, calls il2cpp_runtime_invoke, and rethrows any native
 * exception before it uses the result. The field properties skip the native code and read or write
 * memory at the field's offset inside the native object; reference fields are written through a GC
 * write barrier. Native object pointers come back as wrappers from Il2CppObjectPool, or as null
 * for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance keeps no game state of its own. Every property and method works through the
/// native pointer held by the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class ElementEffectHandler : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, each filled once by the static constructor and never changed after. The
    /// field properties below pass them to il2cpp_field_get_offset to find where a field lives
    /// inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CorruptionApplyer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreCorruption;
    private static readonly IntPtr NativeFieldInfoPtr_maxCorruptionDuration;
    private static readonly IntPtr NativeFieldInfoPtr_healthContainer;
    private static readonly IntPtr NativeFieldInfoPtr_fireVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_lightningStrikeVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_poisonVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_iceVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_corruptionVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_electricityDistributor;
    private static readonly IntPtr NativeFieldInfoPtr_immunityForNegativeEffectsDeterminer;
    private static readonly IntPtr NativeFieldInfoPtr_healthBurner;
    private static readonly IntPtr NativeFieldInfoPtr_healthPoisoner;
    private static readonly IntPtr NativeFieldInfoPtr_iceApplyer;
    /// <summary>
    /// Method-info handles, one per native method, resolved by token in the static constructor. The
    /// wrappers pass them as the first argument of il2cpp_runtime_invoke to choose which native
    /// method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CorruptionApplyer_Public_get_CorruptionApplyer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CorruptionApplyer_Private_set_Void_CorruptionApplyer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreCorruption_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IElectricityDistributor_IGameplayPlayerManager_IImmunityForNegativeEffectsDeterminer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_HealthContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddElementEffect_Public_Void_Single_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Void_Single_Int32_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Electrocute_Private_Void_Single_Int32_PlayerDamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Poison_Public_Void_Single_Single_ElementType_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Freeze_Public_Void_Single_Single_PlayerDamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Corrupt_Public_Void_Single_Single_PlayerSpellDamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCorruptionAmount_Public_Single_Single_Single_PlayerSpellDamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateElementEffectValue_Private_Single_Single_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldBypassElementEffect_Private_Boolean_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNegativeEffectImmune_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPlayLightningStrikeEffect_Public_Void_ElementType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters: the class pointer must be stored and initialized before any
    /// field or method lookup uses it, because every later lookup takes classPtr as its first
    /// argument.
    /// </summary>
    static ElementEffectHandler()
    {
        // The class pointer is also kept in the shared store so that the parameterless constructor
        // can later allocate a new native instance of this class.
        Il2CppClassPointerStore<ElementEffectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ElementEffectHandler");
        IntPtr classPtr = Il2CppClassPointerStore<ElementEffectHandler>.NativeClassPtr;
        // il2cpp_runtime_class_init makes sure the native class's static initialization has run
        // before its fields and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // A field name must match the native field name exactly, including the angle-bracket
        // backing-field name of the auto-property. If a name is wrong, the lookup does not yield
        // the intended handle.
        NativeFieldInfoPtr__CorruptionApplyer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CorruptionApplyer>k__BackingField");
        NativeFieldInfoPtr_ignoreCorruption = IL2CPP.GetIl2CppField(classPtr, "ignoreCorruption");
        NativeFieldInfoPtr_maxCorruptionDuration = IL2CPP.GetIl2CppField(classPtr, "maxCorruptionDuration");
        NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(classPtr, "healthContainer");
        NativeFieldInfoPtr_fireVisualizer = IL2CPP.GetIl2CppField(classPtr, "fireVisualizer");
        NativeFieldInfoPtr_lightningStrikeVisualizer = IL2CPP.GetIl2CppField(classPtr, "lightningStrikeVisualizer");
        NativeFieldInfoPtr_poisonVisualizer = IL2CPP.GetIl2CppField(classPtr, "poisonVisualizer");
        NativeFieldInfoPtr_iceVisualizer = IL2CPP.GetIl2CppField(classPtr, "iceVisualizer");
        NativeFieldInfoPtr_corruptionVisualizer = IL2CPP.GetIl2CppField(classPtr, "corruptionVisualizer");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_electricityDistributor = IL2CPP.GetIl2CppField(classPtr, "electricityDistributor");
        NativeFieldInfoPtr_immunityForNegativeEffectsDeterminer = IL2CPP.GetIl2CppField(classPtr, "immunityForNegativeEffectsDeterminer");
        NativeFieldInfoPtr_healthBurner = IL2CPP.GetIl2CppField(classPtr, "healthBurner");
        NativeFieldInfoPtr_healthPoisoner = IL2CPP.GetIl2CppField(classPtr, "healthPoisoner");
        NativeFieldInfoPtr_iceApplyer = IL2CPP.GetIl2CppField(classPtr, "iceApplyer");
        // Methods are resolved by metadata token instead of by name, so overloads cannot be
        // confused. The tokens only hold for the Runtime.dll they were taken from.
        NativeMethodInfoPtr_get_CorruptionApplyer_Public_get_CorruptionApplyer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
        NativeMethodInfoPtr_set_CorruptionApplyer_Private_set_Void_CorruptionApplyer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
        NativeMethodInfoPtr_get_IgnoreCorruption_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        NativeMethodInfoPtr_Construct_Private_Void_IElectricityDistributor_IGameplayPlayerManager_IImmunityForNegativeEffectsDeterminer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
        NativeMethodInfoPtr_Setup_Public_Void_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
        NativeMethodInfoPtr_AddElementEffect_Public_Void_Single_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
        NativeMethodInfoPtr_Burn_Public_Void_Single_Int32_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
        NativeMethodInfoPtr_Electrocute_Private_Void_Single_Int32_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        NativeMethodInfoPtr_Poison_Public_Void_Single_Single_ElementType_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
        NativeMethodInfoPtr_Freeze_Public_Void_Single_Single_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
        NativeMethodInfoPtr_Corrupt_Public_Void_Single_Single_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
        NativeMethodInfoPtr_CalculateCorruptionAmount_Public_Single_Single_Single_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        NativeMethodInfoPtr_CalculateElementEffectValue_Private_Single_Single_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
        NativeMethodInfoPtr_ShouldBypassElementEffect_Private_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
        NativeMethodInfoPtr_IsNegativeEffectImmune_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_TryPlayLightningStrikeEffect_Public_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
    }

    /// <summary>
    /// Goes through the native get and set accessors instead of touching the backing field
    /// directly, so any logic in those accessors runs. The raw field is also reachable through
    /// _CorruptionApplyer_k__BackingField further down.
    /// </summary>
    public unsafe CorruptionApplyer CorruptionApplyer
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // this.Pointer is the native object address; il2cpp_runtime_invoke needs it as the
            // instance for a non-static method.
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. Any native
            // exception is returned through the out pointer instead of being thrown.
            IntPtr expr_12 = IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_get_CorruptionApplyer_Public_get_CorruptionApplyer_0, ptr, null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so the result is
            // never used after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = expr_12;
            // A zero pointer means the native property is null. Any other pointer is handed to the
            // pool, which returns a managed wrapper of type CorruptionApplyer for it.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorruptionApplyer>(value);
        }
        // The native setter is private, yet invoking it through its method handle still works,
        // because il2cpp_runtime_invoke does not check access.
        [CallerCount(0)]
        set
        {
            IntPtr ptr = this.Pointer;
            // il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference-type
            // argument, the slot holds the object pointer itself, here the native pointer of value
            // or zero for null.
            void** ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_set_CorruptionApplyer_Private_set_Void_CorruptionApplyer_0, ptr, ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only: only the native getter is wrapped. To change the stored flag, use the
    /// ignoreCorruption field property below, which writes native memory directly.
    /// </summary>
    public unsafe bool IgnoreCorruption
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_get_IgnoreCorruption_Public_get_Boolean_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a bool result, il2cpp_runtime_invoke returns a boxed object. il2cpp_object_unbox
            // gives the address of the raw value inside the box, which is then read as a bool.
            return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Passes the three dependencies to the native Construct method. The slot order must follow the
    /// native parameter order, electricity distributor, player manager, then immunity determiner;
    /// swapping slots would hand the wrong object to each parameter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IElectricityDistributor electricityDistributor, IGameplayPlayerManager gameplayPlayerManager, IImmunityForNegativeEffectsDeterminer immunityForNegativeEffectsDeterminer)
    {
        IntPtr ptr = this.Pointer;
        // One pointer slot per parameter, three in all. Each slot gets the native pointer of its
        // argument, or zero when the argument is null.
        void** ptr2 = stackalloc void*[3];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(electricityDistributor);
        *(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        *(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(immunityForNegativeEffectsDeterminer);
        IntPtr intPtr;
        // The call goes through the handle even though the native method is private, as with the
        // CorruptionApplyer setter.
        IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_Construct_Private_Void_IElectricityDistributor_IGameplayPlayerManager_IImmunityForNegativeEffectsDeterminer_0, ptr, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Calling it through this wrapper runs the
    /// native method again on the same object; the wrapper does nothing to prevent repeat calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31373, XrefRangeEnd = 31390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr ptr = this.Pointer;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, the same way as Awake. The wrapper holds no
    /// state, so each call is a separate native invocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31390, XrefRangeEnd = 31397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr ptr = this.Pointer;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a single HealthContainer to the native Setup. A null argument is passed on as a zero
    /// pointer; what the native code does with zero is decided there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31416, RefRangeEnd = 31417, XrefRangeStart = 31397, XrefRangeEnd = 31416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(HealthContainer healthContainer)
    {
        IntPtr ptr = this.Pointer;
        void** ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(healthContainer);
        IntPtr intPtr;
        // Any native exception is raised right after the call, so a failed Setup stops the caller
        // at this point.
        IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_Setup_Public_Void_HealthContainer_0, ptr, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes one DamageInfo and returns the native bool. The return value is unboxed the same way
    /// as in IgnoreCorruption.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 31484, RefRangeEnd = 31487, XrefRangeStart = 31475, XrefRangeEnd = 31484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldBypassElementEffect(DamageInfo damageInfo)
    {
        // The DamageInfo goes into a single pointer slot; a null damageInfo becomes zero.
        IntPtr ptr = this.Pointer;
        void** ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_ShouldBypassElementEffect_Private_Boolean_DamageInfo_0, ptr, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Takes no arguments and returns the native bool. The answer comes entirely from native code,
    /// so the managed side cannot cache or override it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 31493, RefRangeEnd = 31498, XrefRangeStart = 31487, XrefRangeEnd = 31493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsNegativeEffectImmune()
    {
        IntPtr ptr = this.Pointer;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_IsNegativeEffectImmune_Private_Boolean_0, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Parameterless native query returning a bool. Its result can change between calls as the
    /// native object changes, since nothing is stored on the managed side.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 31501, RefRangeEnd = 31522, XrefRangeStart = 31501, XrefRangeEnd = 31501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCorrupted()
    {
        IntPtr ptr = this.Pointer;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Creating an object from managed code takes two steps. First, il2cpp_object_new allocates a
    /// native instance from the stored class pointer, and the chained constructor wraps it. Then
    /// the body runs the native .ctor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31522, XrefRangeEnd = 31523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementEffectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementEffectHandler>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Pointer is already valid at this point, because the chained constructor ran before the
        // body. Without this invoke, the native constructor body would never run on the new
        // allocation.
        IL2CPP.il2cpp_runtime_invoke(ElementEffectHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything and without running its native
    /// constructor. The pointer is stored by the base class and used by every member above.
    /// </summary>
    public ElementEffectHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field in place, skipping the native accessors that the
    /// CorruptionApplyer property calls.
    /// </summary>
    public unsafe CorruptionApplyer _CorruptionApplyer_k__BackingField
    {
        get
        {
            // Field address is the object's native pointer plus the field offset; the
            // pointer-sized value there is the referenced object's native address, or zero when
            // unset.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr__CorruptionApplyer_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorruptionApplyer>(value);
        }
        set
        {
            // The object pointer is fetched once because it is needed twice: once as the owner for
            // the barrier and once to compute the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns about the new reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr__CorruptionApplyer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field holds no object reference, so its setter writes the bool straight into
    /// native memory with no write barrier.
    /// </summary>
    public unsafe bool ignoreCorruption
    {
        get
        {
            // Reads one bool at the field's offset. This value is the raw field; the
            // IgnoreCorruption property above returns whatever the native getter computes.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_ignoreCorruption));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_ignoreCorruption)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset, with no barrier, the same way as
    /// ignoreCorruption. Any value, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float maxCorruptionDuration
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_maxCorruptionDuration));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_maxCorruptionDuration)) = value;
        }
    }

    /// <summary>
    /// Reference field backed by a HealthContainer. Assigning null stores zero, and reading zero
    /// gives back null.
    /// </summary>
    public unsafe HealthContainer healthContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthContainer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthContainer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read-by-offset and write-with-barrier pattern as healthContainer, typed as
    /// FireVisualizer.
    /// </summary>
    public unsafe FireVisualizer fireVisualizer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_fireVisualizer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FireVisualizer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_fireVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fireVisualizer, typed as LightningStrikeVisualizer.
    /// </summary>
    public unsafe LightningStrikeVisualizer lightningStrikeVisualizer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_lightningStrikeVisualizer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightningStrikeVisualizer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_lightningStrikeVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fireVisualizer, typed as PoisonVisualizer.
    /// </summary>
    public unsafe PoisonVisualizer poisonVisualizer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_poisonVisualizer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoisonVisualizer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_poisonVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fireVisualizer, typed as IceVisualizer.
    /// </summary>
    public unsafe IceVisualizer iceVisualizer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_iceVisualizer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IceVisualizer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_iceVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fireVisualizer, typed as CorruptionVisualizer.
    /// </summary>
    public unsafe CorruptionVisualizer corruptionVisualizer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_corruptionVisualizer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorruptionVisualizer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_corruptionVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field. The pool wraps the stored pointer as IGameplayPlayerManager, and the
    /// setter stores the native pointer of the assigned object through the write barrier.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_gameplayPlayerManager));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field holding the electricity distributor. It can be set directly here as
    /// well as through the native Construct call.
    /// </summary>
    public unsafe IElectricityDistributor electricityDistributor
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_electricityDistributor));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IElectricityDistributor>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_electricityDistributor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field holding the immunity determiner. Writing it here changes native memory
    /// without going through Construct.
    /// </summary>
    public unsafe IImmunityForNegativeEffectsDeterminer immunityForNegativeEffectsDeterminer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_immunityForNegativeEffectsDeterminer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IImmunityForNegativeEffectsDeterminer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_immunityForNegativeEffectsDeterminer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as HealthBurner, read and written in place with the same null and
    /// write-barrier handling as the other reference fields.
    /// </summary>
    public unsafe HealthBurner healthBurner
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthBurner));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthBurner>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthBurner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as HealthPoisoner, with the same pattern as healthBurner.
    /// </summary>
    public unsafe HealthPoisoner healthPoisoner
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthPoisoner));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthPoisoner>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_healthPoisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as IceApplyer, with the same pattern as healthBurner.
    /// </summary>
    public unsafe IceApplyer iceApplyer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_iceApplyer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IceApplyer>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is the native pointer of the assigned wrapper, or zero for null. It
            // goes through the barrier like every other reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementEffectHandler.NativeFieldInfoPtr_iceApplyer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
