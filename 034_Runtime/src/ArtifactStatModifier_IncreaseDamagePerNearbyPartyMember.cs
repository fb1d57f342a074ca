/*
 * Exposes a native IL2CPP damage stat modifier as a managed class that every call forwards to the
 * native runtime. The static constructor resolves the native class, its field handles and its
 * method handles once, and the members below then use those cached handles. Each method packs its
 * arguments as object pointers, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and unboxes the returned value. Instance properties read and write native
 * fields at their runtime offsets, while static properties go through the class's static storage.
 * A nested class holds a shared instance and a cached Func<float, bool> delegate in static native
 * fields.
 */
using System;

public class ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember : DynamicStatModifier
{
    /// <summary>
    /// Opaque native handles filled by the static constructor; every property and call below
    /// depends on them being resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxDistanceForDamageIncrease;
    private static readonly IntPtr NativeFieldInfoPtr_identity;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so a handle resolved
    /// against a different build of the native assembly would point at the wrong method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__6_0_Private_Boolean_GameplayPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__6_1_Private_Single_GameplayPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__6_3_Private_Single_Single_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because all lookups take that pointer.
    /// </summary>
    static ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember()
    {
        // Resolves the class by assembly file, an empty namespace and the type name; a failed
        // lookup leaves the pointer that every later step uses unusable.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember");
        // Runs the native class initializer so static fields such as MaxDistanceForDamageIncrease
        // hold their initialized values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr);
        NativeFieldInfoPtr_MaxDistanceForDamageIncrease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, "MaxDistanceForDamageIncrease");
        NativeFieldInfoPtr_identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, "identity");
        NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, "player");
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr__GetValue_b__6_0_Private_Boolean_GameplayPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr__GetValue_b__6_1_Private_Single_GameplayPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr__GetValue_b__6_3_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, 100663767);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it with the player identity and a list of float parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19313, XrefRangeEnd = 19319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember(GameplayPlayerIdentity identity, Il2CppSystem.Collections.Generic.List<float> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr))
    {
        // Two argument slots, in the native signature's order: identity first, then the parameters
        // list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identity);
        // A null list passes as a zero pointer; how the native constructor treats that is decided
        // on the native side.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The returned pointer is ignored because the constructor returns nothing; only the
        // exception out-parameter is checked.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
    }

    /// <summary>
    /// Returns the native modifier type enum for this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's actual native class before invoking, so a native
        // subclass's implementation runs rather than the base slot.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        // The native call returns a boxed enum; unboxing yields a pointer to its value, which is
        // copied out here.
        return *(DynamicStatModifierType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same dispatch and unboxing pattern as GetModifierType, returning which stat this modifier
    /// affects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe StatType GetStatType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        return *(StatType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the float computed by the native GetValue override; the managed side only unboxes
    /// it, so any per-player logic runs in the native method and its helpers below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19334, XrefRangeEnd = 19359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes a native helper that takes one player and returns a bool; the player is passed as
    /// its object pointer, and null becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _GetValue_b__6_0(GameplayPlayer player)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.NativeMethodInfoPtr__GetValue_b__6_0_Private_Boolean_GameplayPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        // A boxed bool is unboxed and read back.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes a native helper that maps another player to a float, using the same single-slot
    /// argument packing as the bool helper above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19359, XrefRangeEnd = 19368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _GetValue_b__6_1(GameplayPlayer otherPlayer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.NativeMethodInfoPtr__GetValue_b__6_1_Private_Single_GameplayPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_param);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer must refer to an instance of this native class.
    /// </summary>
    public ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native field read on each access; the value is not cached on the managed side.
    /// </summary>
    public static unsafe float MaxDistanceForDamageIncrease
    {
        get
        {
            // The native call copies the field's four bytes into this local, so it needs a valid
            // address, which its initialization provides.
            float value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistanceForDamageIncrease, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the native identity field directly in the object's memory.
    /// </summary>
    public unsafe GameplayPlayerIdentity identity
    {
        get
        {
            // Field address is object pointer plus the field's runtime offset; for example, an
            // object at P with offset 0x18 reads the pointer stored at P+0x18.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
            IntPtr objectPointer = *(IntPtr*)value;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper of
            // the requested type for that pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayerIdentity>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a plain
            // memory write could leave the referenced object unseen by the GC.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native player field, accessed with the same offset read, null mapping and write-barrier
    /// store as identity.
    /// </summary>
    public unsafe GameplayPlayer player
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
            IntPtr objectPointer = *(IntPtr*)value;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayer>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native class that holds a shared instance and a cached float-to-bool delegate in
    /// static fields.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, resolved by name in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__6_2_Internal_Boolean_Single_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so the outer class must
        /// resolve first for this lookup to succeed.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr, "<>9__6_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr, 100663769);
            // Method handles for the nested constructor and a float-to-bool helper, resolved by
            // token like the outer class's.
            NativeMethodInfoPtr__GetValue_b__6_2_Internal_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr, 100663770);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>.NativeClassPtr))
        {
            // A null argument array is passed because the constructor takes no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_param);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj_param);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance stored in a static native field; null whenever that field holds a zero
        /// pointer.
        /// </summary>
        public static unsafe ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c __9
        {
            get
            {
                IntPtr value;
                // The native call writes the stored pointer into this local before it is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c.NativeFieldInfoPtr___9, &value);
                IntPtr objectPointer = value;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c>(objectPointer);
            }
            // Writes the wrapper's pointer, or zero for null, into static storage; a null
            // assignment clears the shared instance.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached delegate from float to bool; reads return null until a delegate has been stored,
        /// so any code that fills this cache on demand must check for null first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, bool> __9__6_2
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c.NativeFieldInfoPtr___9__6_2, &value);
                IntPtr objectPointer = value;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, bool>>(objectPointer);
            }
            // Replaces the cached delegate for all later readers, since the field is static and
            // shared by every modifier instance.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactStatModifier_IncreaseDamagePerNearbyPartyMember.__c.NativeFieldInfoPtr___9__6_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
