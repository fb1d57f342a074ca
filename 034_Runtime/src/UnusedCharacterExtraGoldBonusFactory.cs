/*
 * Wraps a native factory that holds a ChallengeManager and a selected character id, and builds an
 * UnusedCharacterExtraGoldBonus from them. A caller constructs it with both values, which are
 * handed to the native constructor, and then calls Create. Either field can also be read or
 * replaced directly through its property. The static constructor resolves the class, runs its
 * initialisation, and caches field handles by name and method handles by token. All of that must
 * happen before any member works.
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

public class UnusedCharacterExtraGoldBonusFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_challengeManager;
    private static readonly IntPtr NativeFieldInfoPtr_selectedCharacterId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChallengeManager_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_UnusedCharacterExtraGoldBonus_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Private_Boolean_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_0_Private_Boolean_CharacterId_0;
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_1_Private_Boolean_CharacterId_0;

    /// <summary>
    /// This is an object-reference field. Unlike selectedCharacterId, it needs a pointer-to-wrapper
    /// conversion on read and a GC write barrier on write.
    /// </summary>
    public unsafe ChallengeManager challengeManager
    {
        get
        {
            // Reads the raw native object pointer stored at the field's offset.
            IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_challengeManager)));
            // A zero pointer becomes null; otherwise the pool returns a wrapper around the
            // pointer.
            return num == IntPtr.Zero ? (ChallengeManager) null : Il2CppObjectPool.Get<ChallengeManager>(num);
        }
        
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector registers the new reference. Il2CppObjectBaseToPtr, rather than the
            // NotNull form, lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_challengeManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe CharacterId selectedCharacterId
    {
        // This is a value field, read and written in place at its offset with no write barrier.
        get => *(CharacterId*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_selectedCharacterId)));
        set => *(CharacterId*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_selectedCharacterId))) = value;
    }

    /// <summary>
    /// Runs the native Create on this factory with no arguments. The bonus comes back as an object
    /// pointer and is wrapped, or returned as null when the pointer is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 24708, RefRangeEnd = 24711, XrefRangeStart = 24665, XrefRangeEnd = 24708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe UnusedCharacterExtraGoldBonus Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr_Create_Public_UnusedCharacterExtraGoldBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return il2CppMethodInfo == IntPtr.Zero ? (UnusedCharacterExtraGoldBonus) null : Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(il2CppMethodInfo);
    }

    public UnusedCharacterExtraGoldBonusFactory(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, and then runs the native two-argument
    /// constructor with the given manager and id.
    /// </summary>
    public unsafe UnusedCharacterExtraGoldBonusFactory(ChallengeManager challengeManager, CharacterId selectedCharacterId)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr))
    {
        // The runtime takes every argument as a pointer. The manager is passed as its native
        // object pointer, zero for null, and the id as the address of this constructor's own copy
        // of the parameter. The stack array lives only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(challengeManager), (IntPtr)(&selectedCharacterId) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChallengeManager_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Surfaces any exception thrown by the native constructor as a managed exception once the
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnusedCharacterExtraGoldBonusFactory()
    {
        Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UnusedCharacterExtraGoldBonusFactory");
        // Runs the native class's static initialisation once, before any cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr);
        // Fields are located by their native names, while the methods below are located by
        // metadata token.
        UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_challengeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, "challengeManager");
        UnusedCharacterExtraGoldBonusFactory.NativeFieldInfoPtr_selectedCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, "selectedCharacterId");
        UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr__ctor_Public_Void_ChallengeManager_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, 100664326);
        UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr_Create_Public_UnusedCharacterExtraGoldBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, 100664327);
        UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr_IsUnlocked_Private_Boolean_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, 100664328);
        UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr__Create_b__3_0_Private_Boolean_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, 100664329);
        UnusedCharacterExtraGoldBonusFactory.NativeMethodInfoPtr__Create_b__3_1_Private_Boolean_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonusFactory>.NativeClassPtr, 100664330);
    }
}
