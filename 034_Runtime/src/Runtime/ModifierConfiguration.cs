/*
 * Exposes a native IL2CPP ModifierConfiguration object to managed code through a proxy that holds
 * only the object's pointer. The static constructor resolves the native class, looks up each field
 * by name and each method by metadata token, and caches those pointers. Value-typed properties
 * read and write raw memory at the object's base address plus the field's offset. Reference-typed
 * properties are written through a garbage-collector write barrier. The methods run the native
 * implementation on this instance and convert the boxed or string result to a managed value.
 */
using Il2CppInterop.Runtime;

namespace Runtime;

public class ModifierConfiguration : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles cached once by the static constructor; field handles are later turned into offsets,
    /// method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Modifier;
    private static readonly nint NativeFieldInfoPtr_MultiplayerInfoTerm;
    private static readonly nint NativeFieldInfoPtr_MultiplayerLeaderInfoTerm;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_SmallIcon;
    private static readonly nint NativeFieldInfoPtr_IconLocked;
    private static readonly nint NativeFieldInfoPtr_IconInactive;
    private static readonly nint NativeFieldInfoPtr_NameColor;
    private static readonly nint NativeMethodInfoPtr_GetIsIncludedInDemo;
    private static readonly nint NativeMethodInfoPtr_GetIsComingSoon;
    private static readonly nint NativeMethodInfoPtr_IsLockedByProgression;
    private static readonly nint NativeMethodInfoPtr_GetNameEntry;
    private static readonly nint NativeMethodInfoPtr_GetDescriptionEntry;
    private static readonly nint NativeMethodInfoPtr_GetExplanationEntry;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static ModifierConfiguration()
    {
        // The class pointer is saved in the shared store first, so the parameterless constructor
        // can allocate native instances of this class from it.
        Il2CppClassPointerStore<ModifierConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ModifierConfiguration");
        nint classPtr = Il2CppClassPointerStore<ModifierConfiguration>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(classPtr, "Modifier");
        NativeFieldInfoPtr_MultiplayerInfoTerm = IL2CPP.GetIl2CppField(classPtr, "MultiplayerInfoTerm");
        NativeFieldInfoPtr_MultiplayerLeaderInfoTerm = IL2CPP.GetIl2CppField(classPtr, "MultiplayerLeaderInfoTerm");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
        NativeFieldInfoPtr_SmallIcon = IL2CPP.GetIl2CppField(classPtr, "SmallIcon");
        NativeFieldInfoPtr_IconLocked = IL2CPP.GetIl2CppField(classPtr, "IconLocked");
        NativeFieldInfoPtr_IconInactive = IL2CPP.GetIl2CppField(classPtr, "IconInactive");
        NativeFieldInfoPtr_NameColor = IL2CPP.GetIl2CppField(classPtr, "NameColor");

        // Methods are found by metadata token rather than by name; each token identifies one
        // method of this class in the loaded assembly.
        NativeMethodInfoPtr_GetIsIncludedInDemo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
        NativeMethodInfoPtr_GetIsComingSoon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
        NativeMethodInfoPtr_IsLockedByProgression = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
        NativeMethodInfoPtr_GetNameEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
        NativeMethodInfoPtr_GetDescriptionEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
        NativeMethodInfoPtr_GetExplanationEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667966);
    }

    public unsafe ModifierIdentifier Modifier
    {
        get
        {
            // The enum is read straight from the native object's memory; the setter writes in
            // place with no write barrier because the value holds no object reference.
            return *(ModifierIdentifier*)FieldAddress(NativeFieldInfoPtr_Modifier);
        }

        set
        {
            *(ModifierIdentifier*)FieldAddress(NativeFieldInfoPtr_Modifier) = value;
        }
    }

    public virtual unsafe bool GetIsIncludedInDemo()
    {
        // The native invoke returns the bool boxed as an object, so it is unboxed and dereferenced
        // to get the plain value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetIsIncludedInDemo));
    }

    public virtual unsafe bool GetIsComingSoon()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetIsComingSoon));
    }

    public unsafe string MultiplayerInfoTerm
    {
        get
        {
            // The field stores a pointer to a native string, which is read and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_MultiplayerInfoTerm));
        }

        set
        {
            // The managed value is first turned into a native string, and the reference is then
            // stored through the write barrier.
            SetReferenceField(NativeFieldInfoPtr_MultiplayerInfoTerm, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MultiplayerLeaderInfoTerm
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_MultiplayerLeaderInfoTerm));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_MultiplayerLeaderInfoTerm, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UnityEngine.Sprite Icon
    {
        get
        {
            // GetSprite returns null for an empty field instead of wrapping a zero pointer.
            return GetSprite(NativeFieldInfoPtr_Icon);
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_Icon, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Sprite SmallIcon
    {
        get
        {
            return GetSprite(NativeFieldInfoPtr_SmallIcon);
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_SmallIcon, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Sprite IconLocked
    {
        get
        {
            return GetSprite(NativeFieldInfoPtr_IconLocked);
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_IconLocked, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Sprite IconInactive
    {
        get
        {
            return GetSprite(NativeFieldInfoPtr_IconInactive);
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_IconInactive, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color NameColor
    {
        get
        {
            // The colour struct is copied by value directly from the field's memory.
            return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_NameColor);
        }

        set
        {
            *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_NameColor) = value;
        }
    }

    public virtual unsafe bool IsLockedByProgression()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsLockedByProgression));
    }

    public string GetNameEntry()
    {
        // Each entry getter runs its native method and converts the returned native string to a
        // managed one.
        return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetNameEntry));
    }

    public string GetDescriptionEntry()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetDescriptionEntry));
    }

    public string GetExplanationEntry()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetExplanationEntry));
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    public ModifierConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifierConfiguration>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ModifierConfiguration(nint pointer) : base(pointer)
    {
    }

    private unsafe nint FieldAddress(nint fieldInfo)
    {
        // Field address is the object's base plus the field offset; for example, an object at
        // 0x1000 with a field offset of 0x18 gives 0x1018. The proxy must wrap a live native
        // object.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe UnityEngine.Sprite GetSprite(nint fieldInfo)
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // Zero means the field holds no sprite; otherwise the object pool supplies a managed
        // wrapper for that pointer.
        return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
    }

    private void SetReferenceField(nint fieldInfo, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the IL2CPP write barrier rather than a raw pointer write, so
        // the garbage collector tracks the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
    }

    private unsafe nint InvokeNative(nint methodInfo)
    {
        nint exception;
        // The argument array is null, so only parameterless methods can be called here. A native
        // exception is captured in exception and raised as a managed exception before any result
        // is returned.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
