/*
 * Wraps a native class named ImprovementItemInfo so managed code can read and write its five
 * values: a nullable item type, a spell name, a pick action, a nullable stat and a nullable
 * rarity. The static constructor resolves the class, field and method handles once, and every
 * accessor uses those cached handles. Public properties call the native getters and setters
 * through il2cpp_runtime_invoke and then turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly at their computed offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance holds only a pointer to a native object, kept by the Il2CppSystem.Object base, and
/// all state lives on the native side.
/// </summary>
public class ImprovementItemInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any instance is created or any static handle is read, so every accessor can
    /// assume the handles below are already set.
    /// </summary>
    static ImprovementItemInfo()
    {
        // Looks up the class in Runtime.dll with an empty namespace, and every later lookup in
        // this constructor starts from this class pointer.
        Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementItemInfo");
        // Initializes the native class before its fields and methods are used, so its own static
        // setup has run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr);
        // Field handles are found by their backing-field names, and only their offsets are used
        // later, to address the fields inside an instance.
        ImprovementItemInfo.NativeFieldInfoPtr__ImprovementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, "<ImprovementType>k__BackingField");
        ImprovementItemInfo.NativeFieldInfoPtr__SpellName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, "<SpellName>k__BackingField");
        ImprovementItemInfo.NativeFieldInfoPtr__PickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, "<PickAction>k__BackingField");
        ImprovementItemInfo.NativeFieldInfoPtr__ImprovementStat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, "<ImprovementStat>k__BackingField");
        ImprovementItemInfo.NativeFieldInfoPtr__ImprovementRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, "<ImprovementRarity>k__BackingField");
        // Method handles are found by token instead of by name, and each getter and setter below
        // calls the one resolved here.
        ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementType_Public_get_Nullable_1_ImprovementItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663421);
        ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementType_Public_set_Void_Nullable_1_ImprovementItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663422);
        ImprovementItemInfo.NativeMethodInfoPtr_get_SpellName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663423);
        ImprovementItemInfo.NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663424);
        ImprovementItemInfo.NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663425);
        ImprovementItemInfo.NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663426);
        ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663427);
        ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663428);
        ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663429);
        ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663430);
        // Handle for the native parameterless constructor, which the public constructor calls
        // after allocating the object.
        ImprovementItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr, 100663431);
    }

    /// <summary>
    /// Gets and sets the item type through the native accessor methods, so any logic inside them
    /// runs, unlike the direct backing-field access further down.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementItemType> ImprovementType
    {
        [CallerCount(10), CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // Passes null as the argument array because the getter takes no parameters, and the
            // wrapped object pointer is the call target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementType_Public_get_Nullable_1_ImprovementItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws in managed code if the native call reported an exception, so a failed call
            // never returns the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer in a Nullable wrapper object instead of reading a
            // managed value out of it.
            return new Il2CppSystem.Nullable<ImprovementItemType>(result);
        }
        [CallerCount(11), CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // A one-slot argument array on the stack is enough for the single setter parameter and
            // needs no cleanup.
            IntPtr* args = stackalloc IntPtr[1];
            // The native Nullable is a value type, so the call receives a pointer to its unboxed
            // data rather than the wrapper object itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementType_Public_set_Void_Nullable_1_ImprovementItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Crosses the managed and native string boundary on every access, and each read creates a
    /// managed string from the native one.
    /// </summary>
    public unsafe string SpellName
    {
        [CallerCount(14), CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_get_SpellName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A string is a reference type, so the slot holds the native string object directly
            // and is not unboxed the way the Nullable setters do.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only here, even though a native setter handle is also resolved in the static
    /// constructor.
    /// </summary>
    public unsafe PickAction PickAction
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the value boxed, so it is unboxed and dereferenced to copy
            // the PickAction out by value.
            return *(PickAction*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Works the same way as ImprovementType: the getter wraps the result, and the setter passes a
    /// pointer to the unboxed Nullable data.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementStat> ImprovementStat
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<ImprovementStat>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works the same way as ImprovementType, but for the rarity accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementRarity> ImprovementRarity
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<ImprovementRarity>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and only then does the native constructor run on it, because
    /// allocation alone does not initialize it.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImprovementItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementItemInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ImprovementItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling the native constructor; use it when the
    /// object comes from native code.
    /// </summary>
    public ImprovementItemInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly, bypassing the native getter, and has no setter in this
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementItemType> _ImprovementType_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset that the runtime
            // reports for the handle found in the static constructor.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__ImprovementType_k__BackingField));
            // Boxes the Nullable data at that address with the Nullable class pointer, so the
            // result is a new native object wrapped for managed use.
            return new Il2CppSystem.Nullable<ImprovementItemType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImprovementItemType>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe string _SpellName_k__BackingField
    {
        get
        {
            // Same address calculation as the other backing fields, but this field holds a
            // reference to a native string.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__SpellName_k__BackingField));
            // Dereferences the field to get the native string pointer and then converts that
            // string to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // Resolved once so that the same object pointer serves both as the barrier target and
            // as the base for the field address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the garbage collector's write barrier instead
            // of a plain pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__SpellName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe PickAction _PickAction_k__BackingField
    {
        get
        {
            // Reads the PickAction in place by casting the field address to a PickAction pointer,
            // with no boxing.
            return *(PickAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__PickAction_k__BackingField));
        }
        set
        {
            *(PickAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__PickAction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like the item-type backing field, a read-only view that boxes the stat field's data into a
    /// Nullable wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementStat> _ImprovementStat_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__ImprovementStat_k__BackingField));
            return new Il2CppSystem.Nullable<ImprovementStat>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImprovementStat>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Like the item-type backing field, a read-only view that boxes the rarity field's data into a
    /// Nullable wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ImprovementRarity> _ImprovementRarity_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImprovementItemInfo.NativeFieldInfoPtr__ImprovementRarity_k__BackingField));
            return new Il2CppSystem.Nullable<ImprovementRarity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImprovementRarity>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// The static constructor sets this handle once, and the backing-field accessors use it only to
    /// get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImprovementType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpellName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PickAction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ImprovementStat_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ImprovementRarity_k__BackingField;

    /// <summary>
    /// Native method handles are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ImprovementType_Public_get_Nullable_1_ImprovementItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImprovementType_Public_set_Void_Nullable_1_ImprovementItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpellName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImprovementStat_Public_get_Nullable_1_ImprovementStat_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImprovementStat_Public_set_Void_Nullable_1_ImprovementStat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImprovementRarity_Public_get_Nullable_1_ImprovementRarity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImprovementRarity_Public_set_Void_Nullable_1_ImprovementRarity_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
