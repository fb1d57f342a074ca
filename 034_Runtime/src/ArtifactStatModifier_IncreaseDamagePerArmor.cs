/*
 * Gives managed code access to a native IL2CPP object, derived from DynamicStatModifier, that the
 * static constructor locates by name in Runtime.dll. On first use, that constructor resolves the
 * class, initializes it natively and stores the handles for the playerIdentity field and for four
 * methods, which all other members rely on. Reading or writing playerIdentity goes straight to the
 * native field at its reported offset. Creating an instance with an identity and a float list
 * allocates the native object first and then invokes its native constructor. The three getters
 * look up the object's own implementation, call it, turn any native exception into a managed one
 * and unbox the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ArtifactStatModifier_IncreaseDamagePerArmor : DynamicStatModifier
{
    /// <summary>
    /// Found by name and turned into a byte offset each time the property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerIdentity;

    /// <summary>
    /// Resolved by metadata token; the constructor invokes it directly, not through virtual
    /// dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Base-method handle; calls first resolve it against the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    public unsafe GameplayPlayerIdentity playerIdentity {
        get {
            // Address of the field: the object's base pointer plus the runtime's offset for
            // playerIdentity.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseDamagePerArmor.NativeFieldInfoPtr_playerIdentity));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero becomes null; otherwise the object pool returns a managed wrapper for
            // the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2);
        }
        set {
            IntPtr pointer = base.Pointer;
            // Writing through the write barrier instead of a plain store keeps the garbage
            // collector informed that this object now references the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseDamagePerArmor.NativeFieldInfoPtr_playerIdentity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static ArtifactStatModifier_IncreaseDamagePerArmor()
    {
        Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseDamagePerArmor");
        // Initialization must follow the class lookup and come before the field and method
        // lookups, which all take the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr);
        NativeFieldInfoPtr_playerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr, "playerIdentity");
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr, 100663756);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19313, XrefRangeEnd = 19319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_IncreaseDamagePerArmor(GameplayPlayerIdentity playerIdentity, List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerArmor>.NativeClassPtr))
    {
        // Filled by the native call with an exception pointer if the constructor throws.
        IntPtr value = default(IntPtr);
        // Two pointer-sized slots in native parameter order, the identity first and the list of
        // floats second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
        *(IntPtr*)((byte*)ptr + (nuint)1U * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The object was allocated by the chained constructor; this runs the native constructor on
        // it with the two arguments.
        IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseDamagePerArmor.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Raises a managed exception when the native constructor reported one, so construction
        // fails here rather than later.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19322, XrefRangeEnd = 19328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the implementation on the runtime class lets a native subclass override take
        // effect.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_IncreaseDamagePerArmor.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0);
        void** ptr = null;
        IntPtr value = default(IntPtr);
        // No arguments are needed, so the argument array is null; the float comes back as a boxed
        // object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxing gives the address of the raw float inside the box, which is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_IncreaseDamagePerArmor.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0);
        void** ptr = null;
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxed as in GetValue, but the value is read as the enum type.
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StatType GetStatType()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_IncreaseDamagePerArmor.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0);
        void** ptr = null;
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed result is unboxed and read as a StatType value.
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; its native constructor is not run, and the
    /// public constructor calls this one after allocation.
    /// </summary>
    public ArtifactStatModifier_IncreaseDamagePerArmor(IntPtr pointer) : base(pointer)
    {
    }
}
