/*
 * Wraps a native save-data object that pairs a target character id with a bonus type, so managed
 * code can read both and turn the record into an ICharacterBonus. The static constructor has to
 * run before anything else: it finds the native class in Runtime.dll, initialises it, and caches
 * the field and method handles that every other member uses. The property getters and CreateBonus
 * call into the native object through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field properties skip the native getters and read or write the object's
 * memory directly at the field's offset.
 */
#nullable disable
#pragma warning disable 1591

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public class CharacterBonusSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once by the static constructor. Each wrapper member hands one of
    /// them to the Il2Cpp runtime instead of looking it up again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetCharacterId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BonusType_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCharacterId_Public_get_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetCharacterId_Public_set_Void_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BonusType_Public_get_CharacterBonusType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BonusType_Public_set_Void_CharacterBonusType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CharacterId TargetCharacterId
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
        {
            // The result is discarded. The call only checks that this wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // No arguments are passed (null argument array). A native exception is written into
            // num instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterBonusSaveData.NativeMethodInfoPtr_get_TargetCharacterId_Public_get_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns its value boxed. il2cpp_object_unbox gives a pointer to
            // the value inside the box, and the dereference copies it out as a CharacterId.
            return *(CharacterId*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe CharacterBonusType BonusType
    {
        [CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Follows the same invoke, check and unbox sequence as TargetCharacterId, using the
            // BonusType getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterBonusSaveData.NativeMethodInfoPtr_get_BonusType_Public_get_CharacterBonusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(CharacterBonusType*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Works in two steps, in this order. The chained constructor allocates a bare native object
    /// and binds this wrapper to it, and then the native parameterless constructor runs on that
    /// object. Without the second step the object would exist but none of the native constructor's
    /// work would have happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public unsafe CharacterBonusSaveData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(CharacterBonusSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above relies on it to bind the new pointer.
    /// </summary>
    public CharacterBonusSaveData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place, at the object's address plus the offset the runtime
    /// reports for the backing field, reinterpreted as CharacterId. No native code runs, so any
    /// logic in the native getter is bypassed.
    /// </summary>
    public unsafe CharacterId _TargetCharacterId_k__BackingField
    {
        // The offset is asked of the runtime on every access rather than stored.
        get => *(CharacterId*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBonusSaveData.NativeFieldInfoPtr__TargetCharacterId_k__BackingField)));
        set => *(CharacterId*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBonusSaveData.NativeFieldInfoPtr__TargetCharacterId_k__BackingField))) = value;
    }

    /// <summary>
    /// Gives the same in-place access for the bonus type's backing field.
    /// </summary>
    public unsafe CharacterBonusType _BonusType_k__BackingField
    {
        get => *(CharacterBonusType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBonusSaveData.NativeFieldInfoPtr__BonusType_k__BackingField)));
        set => *(CharacterBonusType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBonusSaveData.NativeFieldInfoPtr__BonusType_k__BackingField))) = value;
    }

    static CharacterBonusSaveData()
    {
        // The class lookup and class init come first, because every field and method lookup below
        // needs this class pointer.
        Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterBonusSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr);
        // Fields are matched by their native backing-field names.
        CharacterBonusSaveData.NativeFieldInfoPtr__TargetCharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, "<TargetCharacterId>k__BackingField");
        CharacterBonusSaveData.NativeFieldInfoPtr__BonusType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, "<BonusType>k__BackingField");
        // The accessors and the constructor are found by metadata token within this class.
        CharacterBonusSaveData.NativeMethodInfoPtr_get_TargetCharacterId_Public_get_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, 100664321);
        CharacterBonusSaveData.NativeMethodInfoPtr_set_TargetCharacterId_Public_set_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, 100664322);
        CharacterBonusSaveData.NativeMethodInfoPtr_get_BonusType_Public_get_CharacterBonusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, 100664323);
        CharacterBonusSaveData.NativeMethodInfoPtr_set_BonusType_Public_set_Void_CharacterBonusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, 100664324);
        CharacterBonusSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, 100664325);
        // Unlike the token lookups above, this matches by method name and return type name, with
        // the generic flag false and no parameter type names, which selects the parameterless
        // CreateBonus.
        CharacterBonusSaveData.NativeMethodInfoPtr_CreateBonus_Public_ICharacterBonus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterBonusSaveData>.NativeClassPtr, false, "CreateBonus", "ICharacterBonus");
    }

    /// <summary>
    /// This field is declared after the static constructor but is still assigned inside it, which
    /// C# allows for static readonly fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateBonus_Public_ICharacterBonus_0;

    /// <summary>
    /// The bonus this save data describes, made anew by the native side; a native null comes back
    /// as null. Resolved by name.
    /// </summary>
    public unsafe ICharacterBonus CreateBonus()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBonus_Public_ICharacterBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICharacterBonus>(result);
    }
}
