/*
 * Wraps a native IL2CPP store item that carries a stat, a float value and a rarity, so managed
 * code can read and create it. The static constructor resolves the native class once and caches
 * field and method handles, which the properties, method and constructor then use. The Stat, Value
 * and Rarity getters and the equivalence check call into the native runtime, rethrow any native
 * exception as a managed one and unbox the result. The backing-field properties instead read and
 * write object memory at the field's offset. New objects are allocated natively first and then run
 * through the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

public class ImprovementItem : StoreItem
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the backing-field properties turn
    /// them into byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Stat_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Rarity_k__BackingField;
    /// <summary>
    /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by the
    /// getters, the comparison and the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Stat_Public_get_StatType_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_RarityType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_StatType_Single_RarityType_0;
    private static readonly nint NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;

    static ImprovementItem()
    {
        // The class pointer must be stored first, because every later lookup here and
        // il2cpp_object_new in the constructor read it.
        Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementItem");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr);
        // Fields are found by their native names, which follow the C# pattern for the hidden
        // backing fields of the Stat, Value and Rarity auto-properties.
        NativeFieldInfoPtr__Stat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, "<Stat>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, "<Rarity>k__BackingField");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly.
        NativeMethodInfoPtr_get_Stat_Public_get_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, 100673418);
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, 100673419);
        NativeMethodInfoPtr_get_Rarity_Public_get_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, 100673420);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_StatType_Single_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, 100673421);
        NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr, 100673422);
    }

    public unsafe StatType Stat
    {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if this wrapper holds no native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and the native call hands back the enum as a boxed object
            // pointer.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stat_Public_get_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns any exception raised in native code into a managed throw before the return
            // value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is copied out as
            // StatType.
            return *(StatType*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe float Value
    {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Stat: invoke with no arguments, rethrow any native exception, then
            // unbox the returned float.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe RarityType Rarity
    {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71585, RefRangeEnd = 71586, XrefRangeStart = 71585, XrefRangeEnd = 71586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Stat, with the boxed result read as RarityType.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_RarityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RarityType*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96537, RefRangeEnd = 96539, XrefRangeStart = 96529, XrefRangeEnd = 96537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of the item to compare.
        var __args = stackalloc IntPtr[1];
        // The plain conversion lets a null itemToCompare pass as a zero pointer instead of
        // throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemToCompare);
        // The method is resolved against this object's runtime class, so a subclass override runs
        // rather than this class's own implementation.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and copied out.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    // Constructors
    public ImprovementItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe ImprovementItem(string title, string description, StatType stat, float value, RarityType rarity)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementItem>.NativeClassPtr))
    {
        // Strings are converted to native strings, while stat, value and rarity are passed as
        // pointers to these local copies, which stay valid for the synchronous call.
        void** args = stackalloc void*[5] { (void*)IL2CPP.ManagedStringToIl2Cpp(title), (void*)IL2CPP.ManagedStringToIl2Cpp(description), &stat, &value, &rarity };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_StatType_Single_RarityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // StatType _Stat_k__BackingField
    public unsafe StatType _Stat_k__BackingField
    {
        // Reads the field directly at its offset in object memory, with no native call and so no
        // native exception check; the offset is fetched on every access.
        get { return *(StatType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField)); }
        // Writes straight into object memory; no native code runs, so nothing checks the stored
        // value.
        set { *(StatType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField)) = value; }
    }

    // Single _Value_k__BackingField
    public unsafe float _Value_k__BackingField
    {
        // Same direct offset access as the Stat backing field, read and written as a float.
        get { return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)); }
        set { *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value; }
    }

    // RarityType _Rarity_k__BackingField
    public unsafe RarityType _Rarity_k__BackingField
    {
        // Same direct offset access, read and written as RarityType.
        get { return *(RarityType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)); }
        set { *(RarityType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)) = value; }
    }
}
#pragma warning restore
