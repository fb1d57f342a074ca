/*
 * Two managed proxy classes stand in for native IL2CPP stat-modifier objects and forward every
 * call and field access to the native runtime. Each proxy holds a pointer to its native object.
 * Constructors allocate that object and then run its native constructor. Methods look up the
 * native implementation, invoke it, convert any native exception into a managed one and unbox the
 * result. Properties read and write native fields directly at runtime-reported offsets. Each
 * static constructor resolves the class, field and method handles that every other member reads,
 * and C# runs it before any instance exists, so those handles are set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime;

/// <summary>
/// Proxy for the native modifier that tracks a player identifier, a health-container locator, a
/// potion counter and a cached health container; its numeric result comes from the native GetValue.
/// </summary>
public class ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup : DynamicStatModifier
{
    // Constructors

    public ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup(System.IntPtr pointer) : 
        base(pointer)
    {
    }

    // Constructors

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19451, RefRangeEnd = 19452, XrefRangeStart = 19433, XrefRangeEnd = 19451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup(GameplayPlayerIdentity identity, IPlayerHealthContainerLocator playerHealthContainerLocator, Il2CppSystem.Collections.Generic.List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr))
    {
        // The invoke call reports a native exception through exc rather than throwing, so exc is
        // checked once the call returns.
        System.IntPtr exc;
        // The native constructor takes its arguments as an array of object pointers, kept on the
        // stack for this call only; the array length and slot order must match the native
        // parameter list.
        var args = stackalloc
        System.IntPtr[3];
        // Il2CppObjectBaseToPtr turns a null managed argument into a zero pointer instead of
        // throwing, so null values reach the native constructor unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // System.Void ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup::.ctor(GameplayPlayerIdentity identity, IPlayerHealthContainerLocator playerHealthContainerLocator, System.Collections.Generic.List<System.Single> parameters)
        IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Throws a managed exception if the native constructor failed, so a half-built object is
        // not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 19452, RefRangeEnd = 19477, XrefRangeStart = 19452, XrefRangeEnd = 19452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe StatType GetStatType()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object, which stops a
        // native call on a zero pointer.
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The method handle is first resolved against this object's runtime class, so an override
        // in a native subclass is the one that runs.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed; unboxing gives a pointer to the raw value, which
        // is read as a StatType and must match the native enum's size.
        return *(StatType*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        // Same dispatch pattern as GetStatType: resolve the virtual method, invoke with no
        // arguments, check the exception, unbox.
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native enum is reinterpreted as DynamicStatModifierType, so both sides must
        // agree on its underlying size.
        return *(DynamicStatModifierType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Handles a health-potion-collected event by forwarding it to the native method of the same
    /// name; the args array carries the single event argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19477, XrefRangeEnd = 19488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHealthPotionCollected(HealthPotionCollectedEventArgs eventArgs)
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var args = stackalloc
        System.IntPtr[1];
        // A null eventArgs is passed as a zero pointer, so how null is handled is up to the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        // System.Void ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup::OnHealthPotionCollected(HealthPotionCollectedEventArgs _)
        IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup.NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Invoked directly by its method handle with no virtual lookup, so a native override of
        // this method would not be chosen here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the modifier's numeric contribution as computed by the native code; any use of the
    /// collected-potion count happens there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19488, XrefRangeEnd = 19491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetValue()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // No arguments are needed, so null replaces the argument array.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native single is unboxed and read as a 32-bit float.
        return *(Single*) IL2CPP.il2cpp_object_unbox(result);
    }

    // Properties

    public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator
    {
        // A zero field pointer is returned as null rather than as a proxy wrapping address zero.
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is added to the object's base address to find the slot that
            // holds the referenced object's pointer.
            System.IntPtr obj1 = *(IntPtr*) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator));
            if (obj1 == (System.IntPtr) 0)
                return null;
            // Wraps the stored native pointer in a managed proxy of the interface type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(obj1);
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference; a plain pointer write here could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsigned 64-bit value stored inline in the native object; reads and writes go straight to
    /// memory at the field offset.
    /// </summary>
    public unsafe ulong clientId
    {
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(ulong*) ((long) (long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
        }
        set
        {
            // Value-type fields hold no object references, so they are written directly with no
            // write barrier.
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*) ((long) (long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
        }
    }

    /// <summary>
    /// 32-bit counter stored inline in the native object and accessed directly at its field offset,
    /// with no bounds or overflow checks on this side.
    /// </summary>
    public unsafe int healthPotionsCollected
    {
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Int32*) ((long) (long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPotionsCollected));
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*) ((long) (long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPotionsCollected)) = value;
        }
    }

    /// <summary>
    /// Reference to the native health container; it is read and written the same way as
    /// playerHealthContainerLocator, with null for a zero pointer and a write barrier on set.
    /// </summary>
    public unsafe PlayerHealthContainer playerHealthContainer
    {
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj1 = *(IntPtr*) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer));
            if (obj1 == (System.IntPtr) 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHealthContainer>(obj1);
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which the getter later turns back into
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_playerHealthContainerLocator;
    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors pass them
    /// to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_clientId;
    private static readonly System.IntPtr NativeFieldInfoPtr_healthPotionsCollected;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerHealthContainer;

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the constructor and methods pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Must finish before any member is used, since every handle read elsewhere in the class is
    /// assigned here.
    /// </summary>
    static ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it
        // where the constructors read it for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup");
        // Runs the native class's static initialization before any field or method lookup or
        // object creation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_playerHealthContainerLocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, "playerHealthContainerLocator");
        NativeFieldInfoPtr_clientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, "clientId");
        NativeFieldInfoPtr_healthPotionsCollected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, "healthPotionsCollected");
        NativeFieldInfoPtr_playerHealthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, "playerHealthContainer");
        // Method handles are fetched by token from the resolved class; each token must correspond
        // to the method whose handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_OnHealthPotionCollected_Private_Void_HealthPotionCollectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseMaxHealthForEachHealthPickup>.NativeClassPtr, 100663793);
    }
}

/// <summary>
/// Proxy for a native modifier that stores a player identity and produces its value through the
/// native GetValue; unlike the health proxy, its constructor takes no locator.
/// </summary>
public class ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed : DynamicStatModifier
{
    // Constructors

    public ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed(System.IntPtr pointer) : 
        base(pointer)
    {
    }

    // Constructors

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19313, XrefRangeEnd = 19319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed(GameplayPlayerIdentity identity, Il2CppSystem.Collections.Generic.List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr))
    {
        // Same construction sequence as the health proxy: allocate the native object, then run its
        // constructor with packed arguments.
        System.IntPtr exc;
        var args = stackalloc
        System.IntPtr[2];
        // The slot order, identity first and parameters second, must match the native constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // System.Void ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed::.ctor(GameplayPlayerIdentity identity, System.Collections.Generic.List<System.Single> parameters)
        IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native constructor failure into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods

    [CallerCount(0)]
    public override unsafe StatType GetStatType()
    {
        // Throws before any native call if this proxy has no native object.
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Resolved against the object's runtime class so a native override is used.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(StatType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual dispatch and enum unboxing as the health proxy's GetModifierType.
    /// </summary>
    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DynamicStatModifierType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native modifier's numeric value; how revives affect it is decided by the native
    /// implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19491, XrefRangeEnd = 19494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetValue()
    {
        System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed result as a 32-bit float.
        return *(Single*) IL2CPP.il2cpp_object_unbox(result);
    }

    // Properties

    public unsafe GameplayPlayerIdentity identity
    {
        // Returns null when the native field holds a zero pointer, otherwise a managed proxy for
        // the stored identity.
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj1 = *(IntPtr*) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity));
            if (obj1 == (System.IntPtr) 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayerIdentity>(obj1);
        }
        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the identity through the GC write barrier so the native collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((long) obj0 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_identity;

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;
    /// <summary>
    /// Assigned by token in the static constructor and used by the matching methods for invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Resolves the class, runs its initialization and caches the single field handle and four
    /// method handles before any member is used.
    /// </summary>
    static ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed()
    {
        // The class name string must match the native class exactly, or every later lookup in this
        // class has no valid class to work from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr);
        // Only one field, identity, is exposed by this proxy, so only one field handle is fetched.
        NativeFieldInfoPtr_identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr, "identity");
        // The constructor handle must be assigned before any instance is built, because the
        // two-argument constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseReviveSpeedPerRevivePerformed>.NativeClassPtr, 100663797);
    }
}
