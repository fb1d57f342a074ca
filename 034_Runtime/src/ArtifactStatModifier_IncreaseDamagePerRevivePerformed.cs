/*
 * Exposes the native IL2CPP class ArtifactStatModifier_IncreaseDamagePerRevivePerformed, a
 * DynamicStatModifier, to managed code. The static constructor finds the native class in
 * Runtime.dll and caches one field handle and four method handles, and every member below works
 * through those handles. The constructor and the three getters pass the call to native code with
 * il2cpp_runtime_invoke and rethrow any native exception. The playerIdentity property reads and
 * writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

public class ArtifactStatModifier_IncreaseDamagePerRevivePerformed : DynamicStatModifier
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer without running the native
    /// constructor; the public constructor chains here after it allocates.
    /// </summary>
    public ArtifactStatModifier_IncreaseDamagePerRevivePerformed(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native playerIdentity field; the property looks up the field's offset from it
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerIdentity;

    /// <summary>
    /// Handle for the native two-argument constructor, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    static ArtifactStatModifier_IncreaseDamagePerRevivePerformed()
    {
        // The class pointer is kept in Il2CppClassPointerStore, and the public constructor reads
        // it from there to allocate native instances.
        Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseDamagePerRevivePerformed");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr);
        NativeFieldInfoPtr_playerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr, "playerIdentity");
        // Methods are bound by metadata token, not by name, so each token must match the loaded
        // Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr, 100663774);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19313, XrefRangeEnd = 19319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_IncreaseDamagePerRevivePerformed(GameplayPlayerIdentity playerIdentity, Il2CppSystem.Collections.Generic.List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseDamagePerRevivePerformed>.NativeClassPtr))
    {
        // The native constructor takes two arguments, passed as an array of object pointers on the
        // stack: slot 0 holds playerIdentity and slot 1 holds the parameters list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(playerIdentity);
        ptr[1] = Il2CppObjectBaseToPtr(parameters);
        // Runs the native constructor on the object that il2cpp_object_new just allocated; a
        // native exception comes back in ex and the next line rethrows it as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StatType GetStatType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // Resolves the override on the object's actual native class, so a native subclass's
        // version is the one that runs; the argument pointer is null because the method takes no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result arrives boxed, so it is unboxed and read as a StatType value.
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // Uses the same virtual dispatch as GetStatType; the boxed result is read as a
        // DynamicStatModifierType.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19372, XrefRangeEnd = 19375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // The boxed float is unboxed and read directly, so the value is whatever the native
        // override computes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe GameplayPlayerIdentity playerIdentity
    {
        get
        {
            // Adds the field's runtime offset to the object's native address to reach the stored
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIdentity));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameplayPlayerIdentity result;
            // A zero pointer means the native field holds no object and maps to null; any other
            // pointer is turned into a managed wrapper by Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameplayPlayerIdentity gameplayPlayerIdentity = Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2);
                result = gameplayPlayerIdentity;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP write barrier instead of a raw pointer write, so the
            // garbage collector records the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIdentity)), Il2CppObjectBaseToPtr(value));
        }
    }
}
