/*
 * Lets managed code read, change and call a native runtime object of class Stat. Field-style
 * properties reach straight into the object's native memory at offsets looked up once. The methods
 * and the StatType and Modifiers properties run native methods through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and unbox value-type results. The static
 * constructor must fill the class, field and method handles before any member is used, because all
 * access goes through them. The nested __c class follows the same pattern for its own static
 * fields and for three methods that each take a StatModifier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Keeps no values in managed memory: each instance holds only the Pointer of a native object and
/// every read or write goes to that object, so two wrappers over the same pointer always see the
/// same data.
/// </summary>
public class Stat : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set by the static constructor from field names; each accessor turns
    /// its handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StatType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Modifiers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_baseValue;
    private static readonly IntPtr NativeFieldInfoPtr_StatPreviousValue;
    private static readonly IntPtr NativeFieldInfoPtr_statData;
    private static readonly IntPtr NativeFieldInfoPtr_statCalculationType;
    /// <summary>
    /// Native method handles, set by the static constructor from metadata tokens and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StatType_Public_get_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StatType_Public_set_Void_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_StatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Modifiers_Private_set_Void_List_1_StatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_StatType_StatCalculationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Public_Void_StatModifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueWithExtraModifiers_Public_Single_List_1_StatModifier_0;
    /// <summary>
    /// This handle is not invoked directly; ToString first resolves it against the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierPercentString_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSumOfModifiers_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSumOfNonStartingModifiers_Public_Single_0;

    /// <summary>
    /// Reads and writes the stored StatType directly in native memory and runs no native getter or
    /// setter. The address is the object pointer plus the field offset, so with an object at 0x1000
    /// and an offset of 0x10 the enum is read from 0x1010.
    /// </summary>
    public unsafe StatType _StatType_k__BackingField
    {
        get
        {
            return *(StatType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr__StatType_k__BackingField));
        }
        // A value-type store, so a plain write is enough and no GC write barrier is used, unlike
        // the reference fields below.
        set
        {
            *(StatType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr__StatType_k__BackingField)) = value;
        }
    }

    public unsafe StatType StatType
    {
        // Gets the type by running the native getter rather than reading the field, so the native
        // getter's code decides the result.
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 4, RefRangeStart = 0, XrefRangeEnd = 4, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; exc receives any
            // native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_get_StatType_Public_get_StatType_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            // Throws the native exception as a managed one before the result pointer is used, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the enum
            // inside the box, and the value is copied out.
            return *(StatType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference field read in place: a zero pointer is returned as null, otherwise the object pool
    /// returns a wrapper for the native list.
    /// </summary>
    public unsafe List<StatModifier> _Modifiers_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr__Modifiers_k__BackingField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<StatModifier>>(intPtr);
        }
        set
        {
            // The object pointer is read once and used both as the owner and as the base of the
            // field address.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector records the new reference; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr__Modifiers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<StatModifier> Modifiers
    {
        // Gets the list by running the native getter; the result is a wrapper around the native
        // list, so adding to or removing from it changes the list this Stat holds.
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2787, RefRangeStart = 2773, XrefRangeEnd = 2787, XrefRangeStart = 2773, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_StatModifier_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<StatModifier>>(intPtr);
        }
        // Runs the native setter, which its handle names private; invocation goes through the
        // method pointer, so C# access rules do not stop the call.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            // The list is passed as its object pointer in a one-slot argument array; a null list
            // becomes a zero pointer.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_set_Modifiers_Private_set_Void_List_1_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raw float field at pointer plus offset; writing it runs no native code, so only later native
    /// calls such as GetValue see the new base.
    /// </summary>
    public unsafe float baseValue
    {
        get
        {
        return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_baseValue));
    }
        set
        {
        *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_baseValue)) = value;
    }
    }

    /// <summary>The value the stat had before the run, read in place like baseValue.</summary>
    public unsafe float StatPreviousValue
    {
        get => *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_StatPreviousValue));
        set => *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_StatPreviousValue)) = value;
    }

    /// <summary>
    /// Reference field: a zero pointer reads as null, and the setter uses the GC write barrier for
    /// the same reason as _Modifiers_k__BackingField.
    /// </summary>
    public unsafe StatData statData
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statData));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatData>(ptr);
        }
        // Computes the field address with IntPtr arithmetic instead of byte-pointer casts; the
        // address is the same.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statData), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Enum field read and written in place, with no barrier since it holds no reference.
    /// </summary>
    public unsafe StatCalculationType statCalculationType
    {
        get
        {
        return *(StatCalculationType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statCalculationType));
    }
        set
        {
        *(StatCalculationType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statCalculationType)) = value;
    }
    }

    /// <summary>
    /// Runs the native GetValue on this object and returns its float; the whole computation happens
    /// on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 92505, RefRangeStart = 92502, XrefRangeEnd = 92502, XrefRangeStart = 92501, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe float GetValue()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_GetValue_Public_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed, so it is unboxed and copied out after the exception check.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the extra list by its object pointer and returns the native float result; a null list
    /// is passed as a zero pointer and the native method decides how to treat it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 92519, RefRangeStart = 92518, XrefRangeEnd = 92518, XrefRangeStart = 92505, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe float GetValueWithExtraModifiers(List<StatModifier> extraModifiers)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(extraModifiers) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_GetValueWithExtraModifiers_Public_Single_List_1_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
        // Any native exception is rethrown here, before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides the managed ToString so printing the wrapper shows the native object's text
    /// instead of a managed type name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 92539, XrefRangeStart = 92519, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public override unsafe string ToString()
    {
        // Looks up the implementation for this object's actual native class first, so a native
        // subclass's override runs instead of Stat's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Stat.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed string; a zero pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs a native method whose handle is named private and returns its native string converted
    /// to a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 92566, XrefRangeStart = 92539, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe string GetModifierPercentString()
    {
        // No arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_GetModifierPercentString_Private_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs the native GetSumOfModifiers and returns its boxed float result unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 92582, XrefRangeStart = 92566, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe float GetSumOfModifiers()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_GetSumOfModifiers_Public_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native GetSumOfNonStartingModifiers and returns its boxed float result unboxed;
    /// like the other calls it throws if the native method throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 92614, RefRangeStart = 92613, XrefRangeEnd = 92613, XrefRangeStart = 92582, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe float GetSumOfNonStartingModifiers()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_GetSumOfNonStartingModifiers_Public_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before Stat is first used. The order matters: the class pointer is stored first,
    /// because every later lookup takes it as input.
    /// </summary>
    static Stat()
    {
        // Finds the class by assembly file, empty namespace and class name; the pointer is stored
        // where il2cpp_object_new calls and __c's static setup read it.
        Il2CppClassPointerStore<Stat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "Stat");
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stat>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracket names of backing
        // fields.
        Stat.NativeFieldInfoPtr__StatType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "<StatType>k__BackingField");
        Stat.NativeFieldInfoPtr__Modifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "<Modifiers>k__BackingField");
        Stat.NativeFieldInfoPtr_baseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "baseValue");
        Stat.NativeFieldInfoPtr_StatPreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "StatPreviousValue");
        Stat.NativeFieldInfoPtr_statData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "statData");
        Stat.NativeFieldInfoPtr_statCalculationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "statCalculationType");
        // These three handles serve the statType, statModifierType and value accessors at the end
        // of the class.
        Stat.NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "statType");
        Stat.NativeFieldInfoPtr_statModifierType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "statModifierType");
        Stat.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat>.NativeClassPtr, "value");
        // Methods are found by metadata token rather than by name, which also tells overloads such
        // as the two constructors apart.
        Stat.NativeMethodInfoPtr_get_StatType_Public_get_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672854);
        Stat.NativeMethodInfoPtr_set_StatType_Public_set_Void_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672855);
        Stat.NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672856);
        Stat.NativeMethodInfoPtr_set_Modifiers_Private_set_Void_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672857);
        Stat.NativeMethodInfoPtr__ctor_Public_Void_Single_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672858);
        Stat.NativeMethodInfoPtr__ctor_Public_Void_Single_StatType_StatCalculationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672859);
        Stat.NativeMethodInfoPtr_AddModifier_Public_Void_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672860);
        Stat.NativeMethodInfoPtr_GetValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672861);
        Stat.NativeMethodInfoPtr_GetValueWithExtraModifiers_Public_Single_List_1_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672862);
        Stat.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672863);
        Stat.NativeMethodInfoPtr_GetModifierPercentString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672864);
        Stat.NativeMethodInfoPtr_GetSumOfModifiers_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672865);
        Stat.NativeMethodInfoPtr_GetSumOfNonStartingModifiers_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat>.NativeClassPtr, 100672866);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool
    /// builds wrappers through this constructor for pointers read from fields and return values.
    /// </summary>
    public Stat(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>A new native Stat of the given base value and type.</summary>
    public unsafe Stat(float baseValue, StatType statType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stat>.NativeClassPtr))
    {
        // The native constructor takes value types, so the slots hold the addresses of this
        // frame's parameter copies, which stay valid for the whole synchronous call.
        void** args = stackalloc void*[2] { &baseValue, &statType };
        // The chained constructor has already allocated the native object; this call only runs the
        // native constructor on it, and a failure throws after allocation.
        IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr__ctor_Public_Void_Single_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds one modifier through the native AddModifier; what the method does with a duplicate or
    /// null modifier is left to the native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 92501, RefRangeStart = 92498, XrefRangeEnd = 92498, XrefRangeStart = 92495, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void AddModifier(StatModifier modifier)
    {
        // The modifier goes in by its object pointer; null becomes a zero pointer.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier) };
        IL2CPP.il2cpp_runtime_invoke(Stat.NativeMethodInfoPtr_AddModifier_Public_Void_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper for the nested native class found under Stat by the name "&lt;&gt;c"; it exposes
    /// that class's static fields and instance methods through the same pointer mechanism as Stat.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Stat+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's static fields, set by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_1;
        /// <summary>
        /// Handles for its constructor and its three methods, bound by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSumOfModifiers_b__17_0_Internal_Single_StatModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_0_Internal_Boolean_StatModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_1_Internal_Single_StatModifier_0;

        public static unsafe __c __9
        {
            // Static fields have no owning object, so the value is copied by the runtime into a
            // local pointer; zero gives null, otherwise a pooled wrapper.
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(Stat.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(objectPointer) : null;
            }
            set
            {
                // Static store through the runtime; a null value writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(Stat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field of type Func from StatModifier to float; reading returns a wrapper around
        /// the native delegate, not a managed delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<StatModifier, float> __9__17_0
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(Stat.__c.NativeFieldInfoPtr___9__17_0, (void*)(&objectPointer));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, float>>(objectPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Stat.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field of type Func from StatModifier to bool, read and written the same way as
        /// __9__17_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<StatModifier, bool> __9__18_0
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(Stat.__c.NativeFieldInfoPtr___9__18_0, (void*)(&objectPointer));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, bool>>(objectPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Stat.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field of type Func from StatModifier to float, read and written the same way as
        /// __9__17_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<StatModifier, float> __9__18_1
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(Stat.__c.NativeFieldInfoPtr___9__18_1, (void*)(&objectPointer));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<StatModifier, float>>(objectPointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Stat.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance, then runs its parameterless native constructor with a
        /// null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2662, RefRangeStart = 427, XrefRangeEnd = 2662, XrefRangeStart = 427, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr))
        {
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Stat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe float _GetSumOfModifiers_b__17_0(StatModifier modifier)
        {
            // Passes the modifier by its object pointer and unboxes the float the native method
            // returns.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.__c.NativeMethodInfoPtr__GetSumOfModifiers_b__17_0_Internal_Single_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 92450, XrefRangeStart = 92449, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _GetSumOfNonStartingModifiers_b__18_0(StatModifier modifier)
        {
            // Same call shape, but the native result is a boxed bool, so it is unboxed as bool.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.__c.NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_0_Internal_Boolean_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe float _GetSumOfNonStartingModifiers_b__18_1(StatModifier modifier)
        {
            // Same call shape as _GetSumOfModifiers_b__17_0, through a different native method
            // handle.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Stat.__c.NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_1_Internal_Single_StatModifier_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Finds the nested class through Stat's class pointer, so Stat's pointer must already be
        /// stored; then, in the same order as Stat's static constructor, it initializes the class
        /// and binds fields by name and methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Stat.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stat>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr);
            Stat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, "<>9");
            Stat.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, "<>9__17_0");
            Stat.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, "<>9__18_0");
            Stat.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, "<>9__18_1");
            Stat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, 100672868);
            Stat.__c.NativeMethodInfoPtr__GetSumOfModifiers_b__17_0_Internal_Single_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, 100672869);
            Stat.__c.NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_0_Internal_Boolean_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, 100672870);
            Stat.__c.NativeMethodInfoPtr__GetSumOfNonStartingModifiers_b__18_1_Internal_Single_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stat.__c>.NativeClassPtr, 100672871);
        }

        /// <summary>
        /// Wraps an existing native __c instance without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // The character stats that character improvements raise.
    public const StatType Health = StatType.Health;
    public const StatType Intelligence = StatType.Intelligence;

    /// <summary>
    /// Handles for the last three accessors; Stat's static constructor assigns them, which C#
    /// allows wherever in the class they are declared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_statType;
    private static readonly IntPtr NativeFieldInfoPtr_statModifierType;
    private static readonly IntPtr NativeFieldInfoPtr_value;

    /// <summary>The character stat's type, modifier type and value, read in place like baseValue.</summary>
    public unsafe StatType statType
    {
        get => *(StatType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statType));
        set => *(StatType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statType)) = value;
    }

    /// <summary>
    /// Reads the bytes at the field offset as StatModifiersType, a different enum from StatType, so
    /// the size of this enum must match the field's native layout.
    /// </summary>
    public unsafe StatModifiersType statModifierType
    {
        get => *(StatModifiersType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statModifierType));
        set => *(StatModifiersType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_statModifierType)) = value;
    }

    /// <summary>
    /// Inside this property's own setter the bare word value is the incoming argument, so the field
    /// is reached only through the offset expression, never by its name.
    /// </summary>
    public unsafe float value
    {
        get => *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_value));
        set => *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Stat.NativeFieldInfoPtr_value)) = value;
    }
}
