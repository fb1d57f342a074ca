/*
 * Exposes a native IL2CPP item-info object with a name and a pick action. Its static constructor
 * resolves the class, field and method handles that the other members use. The Name property
 * round-trips through the native getter and setter with string conversion. The PickAction property
 * has only a getter, which unboxes the native result. The backing-field properties read or write
 * the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives straight from the IL2CPP base object, so all of its state is held natively.
/// </summary>
public class SpellInfusionItemInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any use of the static handle fields below, even though it is declared above
    /// them. The class pointer is set and initialized before the field and method lookups read it.
    /// </summary>
    static SpellInfusionItemInfo()
    {
        Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionItemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__PickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, "<PickAction>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr, 100663443);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PickAction_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PickAction_Public_set_Void_PickAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter and setter invoke the native accessors. Values pass as native string objects and
    /// come back converted to managed strings.
    /// </summary>
    public unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCount(10), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(11), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed, and it reads through the native method rather than the field.
    /// </summary>
    public unsafe PickAction PickAction { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickAction_Public_get_PickAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the value type boxed. Unboxing gives a pointer to the
            // value inside the box, and dereferencing it copies the value out.
            return *(PickAction*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor, so its fields
    /// start out initialized.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellInfusionItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionItemInfo>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor.
    /// </summary>
    public SpellInfusionItemInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Loads the string pointer at the field's offset and converts it to a managed string.
            // No native getter runs.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PickAction is a value type, so it is stored inline in the object. It is read and written as
    /// raw memory at the field offset, with no conversion and no write barrier, unlike the string
    /// field.
    /// </summary>
    public unsafe PickAction _PickAction_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField));
            return *(PickAction*)fieldPtr;
        }
        set
        {
            *(PickAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickAction_k__BackingField)) = value;
        }
    }
}
