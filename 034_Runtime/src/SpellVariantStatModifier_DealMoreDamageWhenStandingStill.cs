/*
 * Exposes a native IL2CPP object of the class named
 * SpellVariantStatModifier_DealMoreDamageWhenStandingStill in Runtime.dll as a managed
 * DynamicStatModifier. Its static constructor resolves the native class first, then three field
 * handles and four method handles from it. The identity, playerMotorLocator and playerMotor
 * properties read and write native memory at those field offsets. The constructor, GetStatType,
 * GetModifierType and GetValue call into the native implementation and convert any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Runtime.Player;

public class SpellVariantStatModifier_DealMoreDamageWhenStandingStill : DynamicStatModifier
{
    /// <summary>
    /// Field handles are filled by the static constructor before any property can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_identity;

    private static readonly IntPtr NativeFieldInfoPtr_playerMotorLocator;

    private static readonly IntPtr NativeFieldInfoPtr_playerMotor;

    /// <summary>
    /// Method handles are resolved by metadata token; the name encodes the native constructor
    /// signature it is bound to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Backed by the native identity field, so a change made here is seen by native code and the
    /// other way round.
    /// </summary>
    public unsafe IGameplayPlayerIdentity identity
    {
        get
        {
            // The field slot sits at the native object's address plus the field offset; the
            // NotNull conversion refuses a wrapper without a native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer is the native null, returned as null without touching the pool.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // The pool returns a managed wrapper for the native pointer, typed as the locator
            // interface here.
            return Il2CppObjectPool.Get<IGameplayPlayerIdentity>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the native collector track the stored
            // reference; passing null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPlayerMotorLocator playerMotorLocator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IPlayerMotorLocator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayerMotor is the concrete class imported from Runtime.Player; access otherwise matches the
    /// other two fields.
    /// </summary>
    public unsafe PlayerMotor playerMotor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the stored pointer as a PlayerMotor instance.
            return Il2CppObjectPool.Get<PlayerMotor>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpellVariantStatModifier_DealMoreDamageWhenStandingStill()
    {
        // Looks up the class by assembly, empty namespace and class name; all following lookups
        // use this pointer, so this line must run first.
        Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantStatModifier_DealMoreDamageWhenStandingStill");
        // Ensures the native class is initialized before its fields or methods are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr);
        NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, "identity");
        NativeFieldInfoPtr_playerMotorLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, "playerMotorLocator");
        NativeFieldInfoPtr_playerMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, "playerMotor");
        // Methods are taken from this class by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr, 100672668);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is invoked, so field
    /// contents come from the native side.
    /// </summary>
    public SpellVariantStatModifier_DealMoreDamageWhenStandingStill(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained this(...) allocates an uninitialized native instance, and the body then runs the
    /// native constructor with the three arguments.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19270, XrefRangeEnd = 19276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellVariantStatModifier_DealMoreDamageWhenStandingStill(IGameplayPlayerIdentity identity, IPlayerMotorLocator playerMotorLocator, Il2CppSystem.Collections.Generic.List<float> parameters)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantStatModifier_DealMoreDamageWhenStandingStill>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument slots follow the native parameter order: identity, motor locator, parameter
        // list; null arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(identity);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerMotorLocator);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The return value is ignored because the native constructor returns nothing; intPtr is
        // set when the native code throws.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception into a managed one, so a failed native constructor surfaces
        // here instead of leaving a partly set-up object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The virtual method is resolved against the object's real native class, so an override
    /// further down the native hierarchy is the one that runs.
    /// </summary>
    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override StatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing the native result gives a pointer to the enum value, which is copied out.
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Dispatches exactly as GetStatType does and unboxes the modifier kind.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 40077, RefRangeEnd = 40082, XrefRangeStart = 40077, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DynamicStatModifierType GetModifierType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The value is calculated in native code; this wrapper only dispatches the call and unboxes
    /// the float result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90725, XrefRangeEnd = 90742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises a native exception before the result is unboxed, since a failed call has no valid
        // value to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
}
