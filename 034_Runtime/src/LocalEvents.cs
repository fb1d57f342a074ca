/*
 * Exposes twenty-two static event objects, which live in static fields of a native IL2CPP class,
 * to managed code as properties of type GameEvent, each with its own event-args type. The static
 * constructor first locates the native class in Runtime.dll and forces its static initialization.
 * It then looks up one field-info handle per event by name and keeps it in a private static field.
 * Every getter reads its native field through that handle and returns a pooled managed wrapper, or
 * null when the slot is empty. Every setter writes the given wrapper's native pointer back into
 * the same slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime;

/// <summary>
/// Abstract managed proxy for the native LocalEvents class; it declares no instance fields, so its
/// behaviour lives in the static members below, and the base Il2CppSystem.Object holds any native
/// instance pointer.
/// </summary>
public unsafe abstract class LocalEvents : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these twenty-two handles identifies one static field of the native class; the static
    /// constructor fills them once, and afterwards only the getter and setter of the matching
    /// property read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerDied;
    private static readonly IntPtr NativeFieldInfoPtr_OnUpgradePerformed;
    private static readonly IntPtr NativeFieldInfoPtr_OnWorldEnded;
    private static readonly IntPtr NativeFieldInfoPtr_OnSpellInfused;
    private static readonly IntPtr NativeFieldInfoPtr_OnSpellDamagePerformed;
    private static readonly IntPtr NativeFieldInfoPtr_OnCommonStoreRerollSaved;
    private static readonly IntPtr NativeFieldInfoPtr_OnLeveledUp;
    private static readonly IntPtr NativeFieldInfoPtr_OnPlayerRevived;
    private static readonly IntPtr NativeFieldInfoPtr_OnSpellEquipped;
    private static readonly IntPtr NativeFieldInfoPtr_OnSpellAugmented;
    private static readonly IntPtr NativeFieldInfoPtr_OnHealthPotionCollected;
    private static readonly IntPtr NativeFieldInfoPtr_OnSpellImproved;
    private static readonly IntPtr NativeFieldInfoPtr_OnFungiRetrieved;
    private static readonly IntPtr NativeFieldInfoPtr_OnHealByLocalPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_OnFriendlyFireDamageTaken;
    private static readonly IntPtr NativeFieldInfoPtr_OnBossDefeated;
    private static readonly IntPtr NativeFieldInfoPtr_OnArtifactCollected;
    private static readonly IntPtr NativeFieldInfoPtr_OnExperienceCollected;
    private static readonly IntPtr NativeFieldInfoPtr_OnSummonSpawned;
    private static readonly IntPtr NativeFieldInfoPtr_OnSummonDespawned;
    private static readonly IntPtr NativeFieldInfoPtr_OnHealFromLifeStealWithSlashSpell;
    private static readonly IntPtr NativeFieldInfoPtr_OnItemPicked;

    /// <summary>
    /// C# runs this once, before the first access to any static member of the class, so every
    /// property body can rely on the field handles already being set.
    /// </summary>
    static LocalEvents()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // records it in the pointer store Il2CppInterop keeps for this wrapper type; the
        // initialization call and every field lookup below use this stored pointer.
        Il2CppClassPointerStore<LocalEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LocalEvents");
        // Triggers the native class's static initializer before any field is read, so a getter
        // sees whatever the native side assigned during that initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr);
        // Each lookup passes the exact native field name; renaming a C# property leaves the lookup
        // unchanged, but editing one of these strings binds that property to a different native
        // field.
        NativeFieldInfoPtr_OnPlayerDied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnPlayerDied");
        NativeFieldInfoPtr_OnUpgradePerformed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnUpgradePerformed");
        NativeFieldInfoPtr_OnWorldEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnWorldEnded");
        NativeFieldInfoPtr_OnSpellInfused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSpellInfused");
        NativeFieldInfoPtr_OnSpellDamagePerformed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSpellDamagePerformed");
        NativeFieldInfoPtr_OnCommonStoreRerollSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnCommonStoreRerollSaved");
        NativeFieldInfoPtr_OnLeveledUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnLeveledUp");
        NativeFieldInfoPtr_OnPlayerRevived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnPlayerRevived");
        NativeFieldInfoPtr_OnSpellEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSpellEquipped");
        NativeFieldInfoPtr_OnSpellAugmented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSpellAugmented");
        NativeFieldInfoPtr_OnHealthPotionCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnHealthPotionCollected");
        NativeFieldInfoPtr_OnSpellImproved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSpellImproved");
        NativeFieldInfoPtr_OnFungiRetrieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnFungiRetrieved");
        NativeFieldInfoPtr_OnHealByLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnHealByLocalPlayer");
        NativeFieldInfoPtr_OnFriendlyFireDamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnFriendlyFireDamageTaken");
        NativeFieldInfoPtr_OnBossDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnBossDefeated");
        NativeFieldInfoPtr_OnArtifactCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnArtifactCollected");
        NativeFieldInfoPtr_OnExperienceCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnExperienceCollected");
        NativeFieldInfoPtr_OnSummonSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSummonSpawned");
        NativeFieldInfoPtr_OnSummonDespawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnSummonDespawned");
        NativeFieldInfoPtr_OnHealFromLifeStealWithSlashSpell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnHealFromLifeStealWithSlashSpell");
        // The property using this handle is typed with PickItemEventArgs, which does not follow
        // the naming of its field; the lookup goes by this string alone, not by the args type
        // name.
        NativeFieldInfoPtr_OnItemPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEvents>.NativeClassPtr, "OnItemPicked");
    }

    /// <summary>
    /// Wraps an existing native object at the given address; because the class is abstract, only
    /// derived wrappers reach this constructor, and the pointer goes unchanged to the base.
    /// </summary>
    public LocalEvents(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This first property is described in full; every later property repeats the same read and
    /// write steps and differs only in its field handle and event-args type.
    /// </summary>
    public static GameEvent<PlayerDiedEventArgs> OnPlayerDied
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer held in the native static field into the local; the native call
            // writes through the local's address, which is why the class is declared unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPlayerDied, (void*)(&intPtr));
            // A zero pointer means the native field holds no event object, for example when it is
            // read before anything has assigned it.
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<PlayerDiedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer the object pool supplies a managed wrapper of the generic
                // type given here; the pointer is not checked against that type in this code.
                result = Il2CppObjectPool.Get<GameEvent<PlayerDiedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // Converts the managed wrapper to its native pointer and stores it in the static
            // field; a null value becomes a zero pointer, so the next get returns null. Unlike the
            // getter, this passes the object pointer itself rather than the address of a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPlayerDied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as OnPlayerDied, bound to the OnUpgradePerformed handle.
    /// </summary>
    public static GameEvent<UpgradePerformedEventArgs> OnUpgradePerformed
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnUpgradePerformed, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<UpgradePerformedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as GameEvent of UpgradePerformedEventArgs, so callers
                // reach the event through that args type.
                result = Il2CppObjectPool.Get<GameEvent<UpgradePerformedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // The slot is static and shared, so writing here replaces the value for every reader
            // of this field, managed or native.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnUpgradePerformed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native OnWorldEnded slot through the handle resolved in the static
    /// constructor.
    /// </summary>
    public static GameEvent<WorldEndedEventArgs> OnWorldEnded
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnWorldEnded, (void*)(&intPtr));
            // This zero test keeps the pool call from ever receiving a zero pointer.
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<WorldEndedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<WorldEndedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnWorldEnded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// No value is cached on the managed side: each get reads the native field again, so a value
    /// stored by native code shows up on the next access.
    /// </summary>
    public static GameEvent<SpellInfusedEventArgs> OnSpellInfused
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSpellInfused, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<SpellInfusedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<SpellInfusedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSpellInfused, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both accessors here must use the handle resolved from the OnSpellDamagePerformed string; if
    /// one used a different handle, reads and writes would reach different fields.
    /// </summary>
    public static GameEvent<SpellDamagePerformedEventArgs> OnSpellDamagePerformed
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSpellDamagePerformed, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<SpellDamagePerformedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<SpellDamagePerformedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the pointer of a GameEvent of SpellDamagePerformedEventArgs; a null value
            // empties the slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSpellDamagePerformed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnCommonStoreRerollSaved handle and typed with
    /// CommonStoreRerollSavedEventArgs.
    /// </summary>
    public static GameEvent<CommonStoreRerollSavedEventArgs> OnCommonStoreRerollSaved
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCommonStoreRerollSaved, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<CommonStoreRerollSavedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<CommonStoreRerollSavedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCommonStoreRerollSaved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnLeveledUp field.
    /// </summary>
    public static GameEvent<LeveledUpEventArgs> OnLeveledUp
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLeveledUp, (void*)(&intPtr));
            // Example: if the native field was never assigned, the copied pointer is zero, the
            // flag becomes true and the property returns null without consulting the pool.
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<LeveledUpEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<LeveledUpEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLeveledUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnPlayerRevived handle.
    /// </summary>
    public static GameEvent<PlayerRevivedEventArgs> OnPlayerRevived
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPlayerRevived, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<PlayerRevivedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<PlayerRevivedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // Assigning null through this setter clears the native slot, after which the getter
            // yields null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPlayerRevived, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnSpellEquipped field.
    /// </summary>
    public static GameEvent<SpellEquippedEventArgs> OnSpellEquipped
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSpellEquipped, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<SpellEquippedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool either creates a wrapper for this pointer or hands back one it
                // already holds.
                result = Il2CppObjectPool.Get<GameEvent<SpellEquippedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSpellEquipped, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnSpellAugmented handle and typed with SpellAugmentedEventArgs.
    /// </summary>
    public static GameEvent<SpellAugmentedEventArgs> OnSpellAugmented
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSpellAugmented, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<SpellAugmentedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<SpellAugmentedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSpellAugmented, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnHealthPotionCollected field.
    /// </summary>
    public static GameEvent<HealthPotionCollectedEventArgs> OnHealthPotionCollected
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHealthPotionCollected, (void*)(&intPtr));
            // Callers that subscribe through this property must handle the null case the zero test
            // produces.
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<HealthPotionCollectedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<HealthPotionCollectedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHealthPotionCollected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnSpellImproved handle.
    /// </summary>
    public static GameEvent<SpellImprovedEventArgs> OnSpellImproved
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSpellImproved, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<SpellImprovedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<SpellImprovedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSpellImproved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnFungiRetrieved field, typed with FungiRetrievedEventArgs.
    /// </summary>
    public static GameEvent<FungiRetrievedEventArgs> OnFungiRetrieved
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnFungiRetrieved, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<FungiRetrievedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<FungiRetrievedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnFungiRetrieved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnHealByLocalPlayer handle.
    /// </summary>
    public static GameEvent<HealByLocalPlayerEventArgs> OnHealByLocalPlayer
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHealByLocalPlayer, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<HealByLocalPlayerEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<HealByLocalPlayerEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHealByLocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnFriendlyFireDamageTaken field.
    /// </summary>
    public static GameEvent<FriendlyFireDamageTakenEventArgs> OnFriendlyFireDamageTaken
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnFriendlyFireDamageTaken, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<FriendlyFireDamageTakenEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<FriendlyFireDamageTakenEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // Replacing the stored event object here means native code that reads this field
            // afterwards uses the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnFriendlyFireDamageTaken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnBossDefeated handle.
    /// </summary>
    public static GameEvent<BossDefeatedEventArgs> OnBossDefeated
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBossDefeated, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<BossDefeatedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<BossDefeatedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBossDefeated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The args type keeps an On prefix that the property name also carries; the native lookup
    /// depends only on the field-name string in the static constructor.
    /// </summary>
    public static GameEvent<OnArtifactCollectedEventArgs> OnArtifactCollected
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnArtifactCollected, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<OnArtifactCollectedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<OnArtifactCollectedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnArtifactCollected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnExperienceCollected field, typed with OnExperienceCollectedEventArgs.
    /// </summary>
    public static GameEvent<OnExperienceCollectedEventArgs> OnExperienceCollected
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnExperienceCollected, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<OnExperienceCollectedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<OnExperienceCollectedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnExperienceCollected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the OnSummonSpawned handle; its despawn counterpart follows and uses
    /// a separate field and handle.
    /// </summary>
    public static GameEvent<OnSummonSpawnedEventArgs> OnSummonSpawned
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSummonSpawned, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<OnSummonSpawnedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<OnSummonSpawnedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSummonSpawned, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes only the despawn slot; setting it leaves the spawn event untouched.
    /// </summary>
    public static GameEvent<OnSummonDespawnedEventArgs> OnSummonDespawned
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSummonDespawned, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<OnSummonDespawnedEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<OnSummonDespawnedEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSummonDespawned, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the OnHealFromLifeStealWithSlashSpell field and its args type.
    /// </summary>
    public static GameEvent<HealFromLifeStealWithSlashSpellEventArgs> OnHealFromLifeStealWithSlashSpell
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHealFromLifeStealWithSlashSpell, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<HealFromLifeStealWithSlashSpellEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameEvent<HealFromLifeStealWithSlashSpellEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHealFromLifeStealWithSlashSpell, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last property; its handle was resolved from the OnItemPicked field name while its wrapper
    /// type uses PickItemEventArgs.
    /// </summary>
    public static GameEvent<PickItemEventArgs> OnItemPicked
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnItemPicked, (void*)(&intPtr));
            bool flag = intPtr == IntPtr.Zero;
            GameEvent<PickItemEventArgs> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as GameEvent of PickItemEventArgs.
                result = Il2CppObjectPool.Get<GameEvent<PickItemEventArgs>>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the wrapper's native pointer into the OnItemPicked slot; null clears it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnItemPicked, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
