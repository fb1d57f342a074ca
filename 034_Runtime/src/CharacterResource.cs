/*
 * Exposes a native IL2CPP character resource object to managed code through a proxy class. The
 * static constructor looks up the native class, its field handles and its method handles once, and
 * the accessors and method wrappers then work from those handles and the wrapped object's native
 * pointer. Value fields are read and written in place at the field's byte offset. Reference fields
 * go through the object pool on read and a GC write barrier on write. Methods run through
 * il2cpp_runtime_invoke, which rethrows native exceptions before results are unboxed, and the
 * stats near the end are looked up by field name on each access instead of from cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances hold no state of their own: every property reads or writes native memory, so two
/// proxies over the same pointer always see the same values.
/// </summary>
public class CharacterResource : ScriptableObject {
    /// <summary>
    /// Field handles filled by the static constructor; each accessor turns one into a byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;
    private static readonly nint NativeFieldInfoPtr_InitialSpell;
    private static readonly nint NativeFieldInfoPtr_Modifiers;
    private static readonly nint NativeFieldInfoPtr_UniqueModifiers;
    private static readonly nint NativeFieldInfoPtr_GameplayPrefab;
    private static readonly nint NativeFieldInfoPtr_VisualForMenuPrefab;
    private static readonly nint NativeFieldInfoPtr_MainMenuPortrait;
    private static readonly nint NativeFieldInfoPtr_MainMenuLockedPortrait;
    private static readonly nint NativeFieldInfoPtr_LorePortrait;
    private static readonly nint NativeFieldInfoPtr_DefaultSkin;
    private static readonly nint NativeFieldInfoPtr_CharacterSkins;
    private static readonly nint NativeFieldInfoPtr_IsIncludedInDemo;
    private static readonly nint NativeFieldInfoPtr_IsComingSoon;
    private static readonly nint NativeFieldInfoPtr_Disabled;
    private static readonly nint NativeFieldInfoPtr_CharacterToChallengeMap;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor, that the wrappers
    /// below pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAccompanyingChallenge_Public_Nullable_1_ChallengeKey_0;
    private static readonly nint NativeMethodInfoPtr_GetSkinResource_Public_CharacterSkinResource_SkinId_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterResource() {
        // The class pointer is stored first because every lookup below reads it back from the
        // pointer store. The constructors and the nested class's lookup read it from there too.
        Il2CppClassPointerStore<CharacterResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterResource");
        // Runs the native class's static initialization, so static fields such as the challenge
        // map are set up before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<CharacterResource>.NativeClassPtr;
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPointer, "Id");
        NativeFieldInfoPtr_InitialSpell = IL2CPP.GetIl2CppField(classPointer, "InitialSpell");
        NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(classPointer, "Modifiers");
        NativeFieldInfoPtr_UniqueModifiers = IL2CPP.GetIl2CppField(classPointer, "UniqueModifiers");
        NativeFieldInfoPtr_GameplayPrefab = IL2CPP.GetIl2CppField(classPointer, "GameplayPrefab");
        NativeFieldInfoPtr_VisualForMenuPrefab = IL2CPP.GetIl2CppField(classPointer, "VisualForMenuPrefab");
        NativeFieldInfoPtr_MainMenuPortrait = IL2CPP.GetIl2CppField(classPointer, "MainMenuPortrait");
        NativeFieldInfoPtr_MainMenuLockedPortrait = IL2CPP.GetIl2CppField(classPointer, "MainMenuLockedPortrait");
        NativeFieldInfoPtr_LorePortrait = IL2CPP.GetIl2CppField(classPointer, "LorePortrait");
        NativeFieldInfoPtr_DefaultSkin = IL2CPP.GetIl2CppField(classPointer, "DefaultSkin");
        NativeFieldInfoPtr_CharacterSkins = IL2CPP.GetIl2CppField(classPointer, "CharacterSkins");
        NativeFieldInfoPtr_IsIncludedInDemo = IL2CPP.GetIl2CppField(classPointer, "IsIncludedInDemo");
        NativeFieldInfoPtr_IsComingSoon = IL2CPP.GetIl2CppField(classPointer, "IsComingSoon");
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(classPointer, "Disabled");
        NativeFieldInfoPtr_CharacterToChallengeMap = IL2CPP.GetIl2CppField(classPointer, "CharacterToChallengeMap");
        // Matched by method name and return type instead of by token; the static readonly field it
        // fills is declared near the end of the class, which C# allows because the assignment is
        // inside the static constructor.
        NativeMethodInfoPtr_IsDeluxeEdition_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "IsDeluxeEdition", "System.Boolean");
        // Tokens are opaque metadata identifiers handed straight to the runtime, so they must
        // match the loaded Runtime.dll exactly.
        NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667742);
        NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667743);
        NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667744);
        NativeMethodInfoPtr_GetAccompanyingChallenge_Public_Nullable_1_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667745);
        NativeMethodInfoPtr_GetSkinResource_Public_CharacterSkinResource_SkinId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667747);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsIncludedInDemo() {
        // The method takes no parameters, so the argument array is null.
        nint* args = null;
        // The NotNull conversion throws if the proxy has no native object, instead of invoking
        // with a zero instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a non-zero native exception into a managed throw before the result pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsComingSoon() {
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50697, XrefRangeEnd = 50706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsLockedByProgression() {
        nint* args = null;
        // Same invoke pattern as the getters above: null arguments, exception check, then unboxing
        // of the boxed bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50706, XrefRangeEnd = 50714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<ChallengeKey> GetAccompanyingChallenge() {
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccompanyingChallenge_Public_Nullable_1_ChallengeKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped as-is in a Nullable proxy instead of being unboxed into
        // a managed value.
        return new Il2CppSystem.Nullable<ChallengeKey>(result);
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CharacterResource+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_skinId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetSkinResource_b__0_Internal_Boolean_CharacterSkinResource_0;

        static __c__DisplayClass19_0() {
            // The native class is found as a nested type inside CharacterResource's native class,
            // so it relies on that outer class pointer being set.
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            nint classPointer = Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr;
            NativeFieldInfoPtr_skinId = IL2CPP.GetIl2CppField(classPointer, "skinId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667749);
            NativeMethodInfoPtr__GetSkinResource_b__0_Internal_Boolean_CharacterSkinResource_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667750);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr)) {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _GetSkinResource_b__0(CharacterSkinResource characterSkin) {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single argument; for a reference argument the slot holds the
            // object pointer itself, and a null skin yields zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(characterSkin);
            // The instance pointer, taken before the argument is set up, supplies the native
            // skinId the test reads.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSkinResource_b__0_Internal_Boolean_CharacterSkinResource_0, thisPointer, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public __c__DisplayClass19_0(nint pointer) : base(pointer) { }
        public unsafe SkinId skinId {
            get {
                // The field's offset is added to the object's address, and the SkinId value is
                // read and written in place at that address.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinId));
                return *(SkinId*)fieldAddress;
            }
            set {
                *(SkinId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinId)) = value;
            }
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50730, XrefRangeEnd = 50737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr)) {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor above uses this form after allocating.
    /// </summary>
    public CharacterResource(nint pointer) : base(pointer) { }

    /// <summary>
    /// Example: for an object at address A and a field whose offset is 0x18, the result is A +
    /// 0x18. Value properties cast this address to their field type, so the cast type must match
    /// the native field's size.
    /// </summary>
    private unsafe nint GetFieldAddress(nint fieldInfo) {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        // A reference field holds a native object pointer, and zero means the field is unset. It
        // maps to null rather than to a proxy.
        nint objectPointer = *(nint*)GetFieldAddress(fieldInfo);
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private unsafe void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier instead of a raw pointer write, so the native
        // GC learns of the new reference. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields like this one are copied out on read and overwritten in place on write.
    /// </summary>
    public unsafe CharacterId Id {
        get { return *(CharacterId*)GetFieldAddress(NativeFieldInfoPtr_Id); }
        set { *(CharacterId*)GetFieldAddress(NativeFieldInfoPtr_Id) = value; }
    }
    public unsafe SpellType InitialSpell {
        get { return *(SpellType*)GetFieldAddress(NativeFieldInfoPtr_InitialSpell); }
        set { *(SpellType*)GetFieldAddress(NativeFieldInfoPtr_InitialSpell) = value; }
    }
    /// <summary>
    /// The getter returns a proxy over the native list itself, so adding to or removing from it
    /// changes the resource. The setter replaces the reference.
    /// </summary>
    public List<StartingStatModifier> Modifiers {
        get { return GetObjectField<List<StartingStatModifier>>(NativeFieldInfoPtr_Modifiers); }
        set { SetObjectField(NativeFieldInfoPtr_Modifiers, value); }
    }
    public List<UniqueModifier> UniqueModifiers {
        get { return GetObjectField<List<UniqueModifier>>(NativeFieldInfoPtr_UniqueModifiers); }
        set { SetObjectField(NativeFieldInfoPtr_UniqueModifiers, value); }
    }
    /// <summary>
    /// The prefab reference is exposed through a NetworkObject proxy, and the menu prefab below
    /// through a GameObject proxy; the pool builds the proxy of the requested type over the stored
    /// pointer.
    /// </summary>
    public NetworkObject GameplayPrefab {
        get { return GetObjectField<NetworkObject>(NativeFieldInfoPtr_GameplayPrefab); }
        set { SetObjectField(NativeFieldInfoPtr_GameplayPrefab, value); }
    }
    public GameObject VisualForMenuPrefab {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_VisualForMenuPrefab); }
        set { SetObjectField(NativeFieldInfoPtr_VisualForMenuPrefab, value); }
    }
    public Sprite MainMenuPortrait {
        get { return GetObjectField<Sprite>(NativeFieldInfoPtr_MainMenuPortrait); }
        set { SetObjectField(NativeFieldInfoPtr_MainMenuPortrait, value); }
    }
    public Sprite MainMenuLockedPortrait {
        get { return GetObjectField<Sprite>(NativeFieldInfoPtr_MainMenuLockedPortrait); }
        set { SetObjectField(NativeFieldInfoPtr_MainMenuLockedPortrait, value); }
    }
    public Sprite LorePortrait {
        get { return GetObjectField<Sprite>(NativeFieldInfoPtr_LorePortrait); }
        set { SetObjectField(NativeFieldInfoPtr_LorePortrait, value); }
    }
    public unsafe SkinId DefaultSkin {
        get { return *(SkinId*)GetFieldAddress(NativeFieldInfoPtr_DefaultSkin); }
        set { *(SkinId*)GetFieldAddress(NativeFieldInfoPtr_DefaultSkin) = value; }
    }
    /// <summary>
    /// Like the modifier lists, edits to this list proxy act on the resource's own native list.
    /// </summary>
    public List<CharacterSkinResource> CharacterSkins {
        get { return GetObjectField<List<CharacterSkinResource>>(NativeFieldInfoPtr_CharacterSkins); }
        set { SetObjectField(NativeFieldInfoPtr_CharacterSkins, value); }
    }
    /// <summary>
    /// Reads the stored flag directly, without running the native GetIsIncludedInDemo method.
    /// </summary>
    public unsafe bool IsIncludedInDemo {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsIncludedInDemo); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsIncludedInDemo) = value; }
    }
    /// <summary>
    /// Likewise a raw field read, separate from the GetIsComingSoon method above.
    /// </summary>
    public unsafe bool IsComingSoon {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsComingSoon); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsComingSoon) = value; }
    }
    public unsafe bool Disabled {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_Disabled); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_Disabled) = value; }
    }
    /// <summary>
    /// A static field, so no instance is involved. The runtime copies the stored pointer into a
    /// local, and zero maps to null.
    /// </summary>
    public static unsafe Dictionary<CharacterId, ChallengeKey> CharacterToChallengeMap {
        get {
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterToChallengeMap, &objectPointer);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<CharacterId, ChallengeKey>>(objectPointer);
        }
        set {
            // Static storage is written through the runtime call instead of at an instance offset;
            // a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterToChallengeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The address of the native field of that name. The character's stats below, which the test
    /// utilities' spell infusion reads and raises (TestStarter, part 035), are resolved by their names.
    /// </summary>
    private nint GetFieldAddress(string name) {
        // Resolves the field handle on every call, unlike the handles cached by the static
        // constructor, then applies the same offset arithmetic.
        return GetFieldAddress(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr, name));
    }
    public SpecialStats specialStats {
        // nameof ties the native field name to the property name, so renaming this property
        // changes which field is looked up. Both getter and setter resolve the handle anew.
        get { return GetObjectField<SpecialStats>(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr, nameof(specialStats))); }
        set { SetObjectField(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResource>.NativeClassPtr, nameof(specialStats)), value); }
    }
    /// <summary>
    /// Each stat is read or written in place at its field address. Property names must match the
    /// native field names exactly, since nameof supplies the lookup key, and the float cast must
    /// match the field's size.
    /// </summary>
    public unsafe float maxHealth { get { return *(float*)GetFieldAddress(nameof(maxHealth)); } set { *(float*)GetFieldAddress(nameof(maxHealth)) = value; } }
    public unsafe float moveSpeed { get { return *(float*)GetFieldAddress(nameof(moveSpeed)); } set { *(float*)GetFieldAddress(nameof(moveSpeed)) = value; } }
    public unsafe float hungerRate { get { return *(float*)GetFieldAddress(nameof(hungerRate)); } set { *(float*)GetFieldAddress(nameof(hungerRate)) = value; } }
    public unsafe float thirstRate { get { return *(float*)GetFieldAddress(nameof(thirstRate)); } set { *(float*)GetFieldAddress(nameof(thirstRate)) = value; } }
    public unsafe float stamina { get { return *(float*)GetFieldAddress(nameof(stamina)); } set { *(float*)GetFieldAddress(nameof(stamina)) = value; } }
    public unsafe float maxStamina { get { return *(float*)GetFieldAddress(nameof(maxStamina)); } set { *(float*)GetFieldAddress(nameof(maxStamina)) = value; } }
    public unsafe float maxHungerBonus { get { return *(float*)GetFieldAddress(nameof(maxHungerBonus)); } set { *(float*)GetFieldAddress(nameof(maxHungerBonus)) = value; } }
    public unsafe float maxThirstBonus { get { return *(float*)GetFieldAddress(nameof(maxThirstBonus)); } set { *(float*)GetFieldAddress(nameof(maxThirstBonus)) = value; } }
    public unsafe float staminaRegenRate { get { return *(float*)GetFieldAddress(nameof(staminaRegenRate)); } set { *(float*)GetFieldAddress(nameof(staminaRegenRate)) = value; } }
    /// <summary>
    /// Also a float stored in place, so writes take effect on the resource at once.
    /// </summary>
    public unsafe float staminaDepMaxYDecrease { get { return *(float*)GetFieldAddress(nameof(staminaDepMaxYDecrease)); } set { *(float*)GetFieldAddress(nameof(staminaDepMaxYDecrease)) = value; } }
    /// <summary>
    /// Read as a 4-byte int instead of a float, so the native field must be a 32-bit integer.
    /// </summary>
    public unsafe int maxVitality { get { return *(int*)GetFieldAddress(nameof(maxVitality)); } set { *(int*)GetFieldAddress(nameof(maxVitality)) = value; } }

    // The character's name, and its place in the character select; native fields, resolved by name.
    public unsafe string characterName {
        // The field holds a native string pointer, which is converted to a new managed string on
        // each read.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(nameof(characterName))); }
        // A new native string is made from value and stored through the write barrier, as any
        // reference field must be.
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(nameof(characterName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    /// <summary>
    /// CharacterName and Name both forward to characterName and offer no setter.
    /// </summary>
    public string CharacterName => characterName;
    /// <summary>
    /// An int read and written in place, resolved by name like the stats above.
    /// </summary>
    public unsafe int order { get { return *(int*)GetFieldAddress(nameof(order)); } set { *(int*)GetFieldAddress(nameof(order)) = value; } }
    public string Name => characterName;
    private static readonly nint NativeMethodInfoPtr_IsDeluxeEdition_Public_Boolean_0;
    /// <summary>Whether the character comes with the deluxe edition, whose skins are never locked.</summary>
    public unsafe bool IsDeluxeEdition() {
        // The method takes no parameters, so null stands in for the argument array, as in the
        // other parameterless wrappers.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeluxeEdition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned bool after any native exception has been rethrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
