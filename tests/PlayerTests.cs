/*
 * Tests pickups and experience, the player, character progression and selection menus, challenge
 * tracking, and run flow of a Unity game whose runtime classes are reached through IL2CPP
 * wrappers. Most tests reset the player loop and often start a host. They register bodies for
 * native methods by class and method name, so those calls return chosen values or record their
 * arguments. Components are built on inactive objects so fields and Construct calls are in place
 * before Unity wakes them. The test then advances frames and asserts. Registered bodies and
 * singletons outlive a test, so several tests register null, reset an Instance or clear shared
 * lists at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ContentCompliance.Runtime.Code.Portals;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Analytics.Service;
using Runtime.Gameplay.Enemy;
using Runtime.Player;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static TestHelpers;

// Group 034-player: pickups and XP (J53), the player (J54), progression and selection (J55), run flow (J57).
public unsafe class PlayerTests
{
    /// <summary>
    /// Wraps a freshly allocated native object of T's IL2CPP class without running any native
    /// constructor, so every native field starts at its zero value and a test sets only the fields
    /// it needs.
    /// </summary>
    static T Native<T>()
    {
        // Runs the wrapper's static constructor first, so the class pointer that ClassOf reads is
        // initialized before allocation.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        // il2cpp_object_new only allocates. The IntPtr constructor that Activator picks wraps that
        // pointer in the managed type T.
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(T))));
    }

    /// <summary>A component added to an inactive object, so its fields can be set before it wakes.</summary>
    static T Inactive<T>(string name, out GameObject go) where T : Component
    {
        go = new GameObject(name);
        // Unity runs Awake and OnEnable of components on an inactive object only once the object
        // is activated, so the caller must call SetActive(true) on go after setting fields.
        go.SetActive(false);
        return go.AddComponent<T>();
    }

    /// <summary>
    /// Builds an orb with a Rigidbody, a chosen experience value and a score multiplier of 1. Tests
    /// use these as prefabs and later drop them from FindObjectsOfType results so only spawned
    /// copies are counted.
    /// </summary>
    static ExperienceOrb Orb(string name, float experience)
    {
        var go = new GameObject(name);
        go.AddComponent<Rigidbody>();
        var orb = go.AddComponent<ExperienceOrb>();
        orb.NumberOfExperience = experience;
        orb.scoreMultiplier = 1;
        return orb;
    }

    [Fact]
    public void J53_SpawnExperience_SplitsIntoWholeOrbsAndSplitsTheRestAgain()
    {
        // Starts from a reset loop before any object is created, as nearly every test here does,
        // so time and objects from earlier tests do not leak into the counts.
        PlayerLoop.Reset();
        var spawner = new GameObject("Spawner").AddComponent<PickupSpawner>();
        var prefabs = new[] { Orb("Five", 5), Orb("One", 1) };
        // Only the five-point orb is a regular orb. The one-point orb is given as the left-over
        // prefab for experience no regular orb fits.
        spawner.orbs = new List<ExperienceOrb> { prefabs[0] };
        spawner.leftOverExperienceOrb = prefabs[1];

        // 23 takes four 5-orbs (20) and leaves 3. No regular orb fits 3, so it is split again into
        // three 1-orbs, for 4 × 5 + 3 × 1 = 23.
        spawner.SpawnExperience(Vector3.zero, 23);

        // The two prefab orbs are ExperienceOrbs in the scene too, so Except removes them and only
        // the spawned values are summed and counted.
        var spawned = UnityEngine.Object.FindObjectsOfType<ExperienceOrb>().Except(prefabs).Select(o => o.NumberOfExperience).ToList();
        Assert.Equal(4, spawned.Count(v => v == 5));
        Assert.Equal(3, spawned.Count(v => v == 1));
        Assert.Equal(23f, spawned.Sum());
    }

    [Fact]
    public void J53_SpawnExperience_ARemainderBelowEveryOrbIsSpawnedAsOneLeftOverOrb()
    {
        PlayerLoop.Reset();
        var spawner = new GameObject("Spawner").AddComponent<PickupSpawner>();
        var prefabs = new[] { Orb("Five", 5), Orb("Two", 2) };
        spawner.orbs = new List<ExperienceOrb> { prefabs[0] };
        spawner.leftOverExperienceOrb = prefabs[1];

        // 11 gives two 5-orbs and a remainder of 1, smaller than even the 2-point left-over
        // prefab. The test expects a single left-over orb that carries the remainder 1, not its
        // prefab's 2.
        spawner.SpawnExperience(Vector3.zero, 11);

        // Sorting the spawned values lets the expected multiset be compared as an ordered array.
        var spawned = UnityEngine.Object.FindObjectsOfType<ExperienceOrb>().Except(prefabs).Select(o => o.NumberOfExperience).OrderBy(v => v);
        Assert.Equal(new[] { 1f, 5f, 5f }, spawned);
    }

    [Fact]
    public void J53_RandomDrop_WaitsForBlockAndCooldown_AsksTheKillersLuck_AndAnnouncesTheSpawn()
    {
        PlayerLoop.Reset();
        // The drop spawns go through the network, so a host must be running first.
        Host();
        var luckAskedFor = new List<ulong>();
        // Every player counts as in the game, so the luck query below is reached.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "IsPlayerInGame", (obj, args) => Box(true));
        // Answers the Luck stat with 2 and records the client id each query names. The assertion
        // inside checks that args[1] is the Luck stat type and args[0] the client id.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "GetStatFor", (obj, args) =>
        {
            Assert.Equal(StatType.Luck, *(StatType*)args[1]);
            luckAskedFor.Add(*(ulong*)args[0]);
            return Box(2f);
        });
        // The singleton Instance is set through reflection to a native manager whose calls use the
        // bodies above. It is set back to null at the end so later tests do not see it.
        var instance = typeof(Singleton<GameplayPlayerManager>).GetProperty("Instance");
        instance.SetValue(null, Native<GameplayPlayerManager>());
        var spawner = new GameObject("Spawner").AddComponent<PickupSpawner>();
        spawner.orbs = new List<ExperienceOrb>();
        var health = new GameObject("Health");
        // The health pickup prefab is a NetworkObject, which the spawner needs for a network
        // spawn.
        spawner.healthPickup = health.AddComponent<NetworkObject>();
        int announced = 0;
        // Counts OnSpawned events to tell whether a drop was announced.
        spawner.OnSpawned += _ => announced++;

        // Five seconds in half-second frames are not enough: the drop below is still held back,
        // and nothing is announced.
        PlayerLoop.Run(5f, 0.5f);
        spawner.SpawnRandomDrop(Vector3.zero, 7);
        Assert.Equal(0, announced);

        // Six more seconds, eleven in all, pass the wait, so this drop spawns and is announced
        // exactly once on the host.
        PlayerLoop.Run(6f, 0.5f);
        spawner.SpawnRandomDrop(Vector3.zero, 7);
        // The server announces it once; the RPC to everyone announces it on the other peers.
        Assert.Equal(1, announced);
        // By now the luck stat was asked for twice, both times for client 7, the killer id passed
        // to SpawnRandomDrop.
        Assert.Equal(new ulong[] { 7, 7 }, luckAskedFor);

        // A drop straight after the announced one falls inside the cooldown, so the count stays at
        // 1.
        spawner.SpawnRandomDrop(Vector3.zero, 7);
        Assert.Equal(1, announced);
        // Clears the singleton so later tests get no manager from this one.
        instance.SetValue(null, null);
    }

    [Fact]
    public void J53_RandomWithProbability_PicksByCumulativeWeights()
    {
        // By default the draw comes from the Unity random provider's native Range over [0, 1).
        float[] bounds = null;
        // The native Range body records its bounds and returns 0.3. Weights 1 and 3 put the
        // boundary at a quarter of the total (1 of 4), and 0.3 lies past it, so index 1 is chosen.
        IL2CPP.RegisterMethodBody("UnityRandomProvider", "Range", (obj, args) => { bounds = new[] { *(float*)args[0], *(float*)args[1] }; return Box(0.3f); });
        Assert.Equal(1, RandomWithProbability.GetItemByProbability(new List<float> { 1, 3 }));
        // The recorded bounds show the default draw asks for a value between 0 and 1.
        Assert.Equal(new[] { 0f, 1f }, bounds);
        // With a provider object set, the same draw of 0.3 no longer goes through the native Range
        // and still picks index 1.
        RandomWithProbability.SetRandomProvider(new MockRandomProvider(0.3f));
        Assert.Equal(1, RandomWithProbability.GetItemByProbability(new List<float> { 1, 3 }));
        // 0.2 lies below the quarter boundary, so the first weight's index 0 wins.
        RandomWithProbability.SetRandomProvider(new MockRandomProvider(0.2f));
        Assert.Equal(0, RandomWithProbability.GetItemByProbability(new List<float> { 1, 3 }));
        // An empty list yields index 0 rather than throwing.
        Assert.Equal(0, RandomWithProbability.GetItemByProbability(new List<float>()));
    }

    [Fact]
    public void J53_MagnetPickup_DriftsAndItsServerPickupPullsEveryOrbToThePlayerThenDespawns()
    {
        PlayerLoop.Reset();
        Host();
        var spawner = new GameObject("Spawner").AddComponent<PickupSpawner>();
        var prefab = new GameObject("Magnet");
        prefab.AddComponent<NetworkObject>();
        prefab.AddComponent<MagnetPickup>();
        // SpawnPickup instantiates the prefab over the network, which is why a host was started.
        spawner.SpawnPickup(Vector3.zero, Quaternion.identity, prefab.GetComponent<NetworkObject>());
        // The prefab itself also holds a MagnetPickup, so Single picks the spawned copy by
        // excluding the prefab's object.
        var magnet = UnityEngine.Object.FindObjectsOfType<MagnetPickup>().Single(m => m.gameObject != prefab);
        var animator = magnet.gameObject.AddComponent<Animator>();
        // The Set helper writes the private animator field, so the pickup can set its Pickup
        // parameter on this animator.
        Set(magnet, "animator", animator);
        // A river velocity of 2 along z for one 0.1 s frame moves the magnet 2 × 0.1 = 0.2 along
        // z.
        magnet.SetRiverVelocity(new Vector3(0, 0, 2));
        PlayerLoop.Frame(0.1f);
        Assert.Equal(0.2f, magnet.transform.position.z, 3);

        var orbs = new Il2CppSystem.Collections.Generic.List<ExperienceOrb>();
        orbs.Add(Orb("Orb", 1));
        // The static orb list holds exactly one orb, so a single AttractTowards call is expected
        // per pickup.
        ExperienceOrb.AllOrbs = orbs;
        var pulledTo = new List<IntPtr>();
        // Records the attractor each orb is pulled to, by its native pointer.
        IL2CPP.RegisterMethodBody("ExperienceOrb", "AttractTowards", (obj, args) => { pulledTo.Add((IntPtr)args[0]); return IntPtr.Zero; });
        var core = Native<ProgressionData.RunCore>();
        var askedKit = new List<int>();
        // RunCore.Instance returns this native object. Its KitContainsPickup records the pickup id
        // it is asked about and answers yes.
        IL2CPP.RegisterMethodBody("ProgressionData.RunCore", "get_Instance", (obj, args) => core.Pointer);
        IL2CPP.RegisterMethodBody("ProgressionData.RunCore", "KitContainsPickup", (obj, args) => { askedKit.Add(*(int*)args[0]); return Box(true); });
        var player = new GameObject("Player").AddComponent<GameplayPlayer>();
        // The player's attractor is a native object, and its pointer is what AttractTowards is
        // expected to receive.
        player.experienceOrbAttractor = Native<ExperienceOrbAttractor>();
        var effects = new GameObject("Effects");
        effects.transform.SetParent(player.transform);
        effects.AddComponent<MagnetController>();
        // The magnet controller sits on an Effects child that the CharacterConfigHandler
        // references.
        player.gameObject.AddComponent<CharacterConfigHandler>().EffectControllerReference = effects;
        // The collider is on a child of the player, not on the player's own object.
        var body = new GameObject("Body").AddComponent<Collider>();
        body.transform.SetParent(player.transform);

        // Entering twice checks that a pickup already taken does nothing more: one kit query and
        // one pull.
        Call(magnet, "OnTriggerEnter", body);
        Call(magnet, "OnTriggerEnter", body);
        Assert.True(magnet.hasBeenPickedUp);
        // The kit was asked once, with the Pickup id the class also uses as its animator
        // parameter.
        Assert.Equal(new[] { MagnetPickup.Pickup }, askedKit);
        Assert.Equal(new[] { player.experienceOrbAttractor.Pointer }, pulledTo);
        Assert.True(animator.GetBool(MagnetPickup.Pickup));
        // A second later it despawns, telling the spawner that spawned it.
        PlayerLoop.Run(1.1f, 0.1f);
        // Unity's overloaded == makes a destroyed component compare equal to null, which is how
        // the despawn shows here.
        Assert.True(magnet == null);
    }

    [Fact]
    public void J53_MagnetPickup_IgnoresCollidersThatAreNoPlayers()
    {
        PlayerLoop.Reset();
        Host();
        var spawner = new GameObject("Spawner").AddComponent<PickupSpawner>();
        var prefab = new GameObject("Magnet");
        prefab.AddComponent<NetworkObject>();
        prefab.AddComponent<MagnetPickup>();
        spawner.SpawnPickup(Vector3.zero, Quaternion.identity, prefab.GetComponent<NetworkObject>());
        var magnet = UnityEngine.Object.FindObjectsOfType<MagnetPickup>().Single(m => m.gameObject != prefab);
        // A collider with no parent and one whose parent carries no player both fail to count as a
        // player, so the pickup stays untaken.
        var rock = new GameObject("Rock").AddComponent<Collider>();
        var branch = new GameObject("Branch").AddComponent<Collider>();
        branch.transform.SetParent(new GameObject("Tree").transform);

        Call(magnet, "OnTriggerEnter", rock);
        Call(magnet, "OnTriggerEnter", branch);
        Assert.False(magnet.hasBeenPickedUp);
    }

    [Fact]
    public void J53_GameObjectPool_GetsReleasesAndIsClearedByItsLastUser()
    {
        PlayerLoop.Reset();
        var pool = new GameObject("Pool").AddComponent<GameObjectPool>();
        var prefab = new GameObject("Fish");
        // Users 1 and 2 initialize the same key with the same prefab. The pool tracks both users,
        // as the destruction steps below show.
        pool.Initialize("fish", 1, prefab, 1, 4);
        pool.Initialize("fish", 2, prefab, 1, 4);

        // Get hands out an active object placed at the given position.
        var fish = pool.Get("fish", new Vector3(1, 2, 3));
        Assert.True(fish.activeSelf);
        Assert.Equal(new Vector3(1, 2, 3), fish.transform.position);
        bool reset = false;
        // Release runs the given reset callback and deactivates the object.
        pool.Release("fish", fish, () => reset = true);
        Assert.True(reset);
        Assert.False(fish.activeSelf);

        // After the first user flags the pool for destruction, the pool still exists because user
        // 2 still holds it.
        pool.FlagForDestruction("fish", 1);
        Assert.True(pool.HasPool("fish"));
        // Once the last user flags it, the key is removed entirely.
        pool.FlagForDestruction("fish", 2);
        Assert.False(pool.HasPool("fish"));
        // Getting from a removed key throws a plain Exception whose message names the missing key.
        Assert.Equal("pools does not contain fish", Assert.Throws<Exception>(() => pool.Get("fish", Vector3.zero)).Message);
    }

    [Fact]
    public void J54_PlayerMotor_SpeedIsRoadTimesLavaTimesStrongestSlowTimesTerrain_AndTheAirTimeFoodDashesThenJumps()
    {
        PlayerLoop.Reset();
        Host();
        // Reflection reads the wrapper's private static pointer to the native five-argument
        // SlowDownStack constructor, so a body can be registered for that overload alone and not
        // the one registered by name.
        var fiveArgumentStack = (IntPtr)typeof(SlowDownStack).GetField("NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviourWithSlowDown_Object_Single_Action_1_Object_Boolean_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        var onDestroyed = new Dictionary<IntPtr, Il2CppSystem.Action<Il2CppSystem.Object>>();
        // The constructor found by name keeps only the slow amount, which arrives as its second
        // argument.
        IL2CPP.RegisterMethodBody("SlowDownStack", ".ctor", (obj, args) =>
        {
            Il2CppObjectPool.Get<SlowDownStack>(obj).SlowAmount = *(float*)args[1];
            return IntPtr.Zero;
        });
        // The five-argument overload records the source, the slow amount and the callback the
        // stack runs when its source is destroyed. The callback is keyed by the source's pointer
        // so the test can fire it later.
        IL2CPP.RegisterMethodBody(fiveArgumentStack, (obj, args) =>
        {
            var stack = Il2CppObjectPool.Get<SlowDownStack>(obj);
            stack.Source = Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)args[1]);
            stack.SlowAmount = *(float*)args[2];
            onDestroyed[(IntPtr)args[1]] = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>((IntPtr)args[3]);
            return IntPtr.Zero;
        });
        // Test-controlled flags: whether jump is pressed, and whether the selected food reports
        // the Used state.
        bool jump = false, foodUsed = false;
        LabFood food = null;
        var cooldowns = new List<(int, ELabFoodState)>();
        // Input always reports moving right at full strength, so the x velocity is the speed under
        // test.
        IL2CPP.RegisterMethodBody("IInputProvider", "GetMoveInput", (obj, args) => Box(new Vector2(1, 0)));
        IL2CPP.RegisterMethodBody("IInputProvider", "get_JumpTriggered", (obj, args) => Box(jump));
        // Returns the selected food's pointer, or a null pointer while no food is set.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_CurrentSelectedFood", (obj, args) => food?.Pointer ?? IntPtr.Zero);
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_CurrentSelectedFoodIndex", (obj, args) => Box(2));
        // Records each cooldown start with its food index and state. The index comes from the body
        // above, which always answers 2.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "StartFoodCardCooldownWithState", (obj, args) => { cooldowns.Add((*(int*)args[0], *(ELabFoodState*)args[1])); return IntPtr.Zero; });
        // A food is in the Used state only once foodUsed is set. It reports no other state.
        IL2CPP.RegisterMethodBody("LabFood", "IsInState", (obj, args) => Box(foodUsed && *(ELabFoodState*)args[0] == ELabFoodState.Used));
        // Registers the managed component classes of that assembly with the IL2CPP runtime, so
        // PlayerStats and the other components can be added to objects.
        ClassInjector.RegisterAssembly(typeof(PlayerStats).Assembly);
        var motor = Inactive<PlayerMotor>("Player", out var go);
        var stats = go.AddComponent<PlayerStats>();
        // The motor gets native manager, input and settings objects through Construct while still
        // inactive, before it wakes.
        motor.Construct(Native<IGameplayPlayerManager>(), Native<IInputProvider>(), Native<ISettingsManager>());
        // The motor works on a spawned network object, so the spawn comes before activation.
        go.AddComponent<NetworkObject>().Spawn();
        var mover = go.AddComponent<Runtime.Player.PlayerMover>();
        // The Set helper writes the private physicsbody field with the rigidbody just added.
        Set(motor, "physicsbody", go.AddComponent<Rigidbody>());
        go.AddComponent<Animator>();
        // Collects only the type of each log entry, so the end of the test can assert that no
        // exception was logged.
        var logged = new List<LogType>();
        Action<LogType, string> log = (type, text) => logged.Add(type);
        // The handler is removed again before the check, so logs from later tests cannot reach
        // this list.
        Debug.Logged += log;
        go.SetActive(true);

        mover.isRoadDetected = false;     // off the road: 1
        motor.HasEnteredLavaZone();       // one lava zone: 2
        var ice = new GameObject("Ice");
        // Mud and ice are two separate sources, with factors 0.8 and 0.5. The strongest slow is
        // the smaller factor, 0.5. The second ice call with 0.1 does not replace it, since the
        // expected speed still uses 0.5.
        motor.AddSlowDownStack(new GameObject("Mud"), 0.8f);
        motor.AddSlowDownStack(ice, 0.5f);
        motor.AddSlowDownStack(ice, 0.1f);  // one stack a source
        mover.terrainSpeedMultiplier = 1; // (1 + 1) ^ e^0 = 2
        PlayerLoop.Frame();
        // Expected x speed is moveSpeed × 1 (off road) × 2 (one lava zone) × 0.5 (strongest slow)
        // × 2 (terrain), to four places.
        Assert.Equal(mover.moveSpeed * 2f * 0.5f * 2f, mover.Velocity.x, 4);
        // A slow-down stack is in place, so the motor reports being slowed.
        Assert.True(motor.IsSlowedBySlowZone());
        // PlayerStats reports airborne after this frame. The next frame expects it grounded.
        Assert.True(stats.Airborne);

        mover.isRoadDetected = true;      // on the road, moving: 1.5
        motor.HasExitedLavaZone();
        motor.HasExitedLavaZone();        // clamped at no lava
        onDestroyed[ice.Pointer].Invoke(ice);  // the ice is gone, and its slow-down with it
        mover.terrainSpeedMultiplier = 0;  // 1 ^ (1/e) = 1
        PlayerLoop.Frame();
        // Now moveSpeed × 1.5 (road) × 1 (no lava) × 0.8 (mud only) × 1 (terrain).
        Assert.Equal(mover.moveSpeed * 1.5f * 0.8f, mover.Velocity.x, 4);
        Assert.False(stats.Airborne);

        // The AirTime food dashes once while thrown and starts its cooldown; on the ground again, once used, it jumps.
        var airTime = Native<FoodAirTime>();
        // Power 3 is added to the x speed by the dash checked below. JumpHeight is used by the
        // later jump.
        airTime.Power = 3;
        airTime.JumpHeight = 2;
        food = airTime;
        jump = true;
        // Two frames with jump held while the food is not yet Used: the food dashes and starts its
        // cooldown.
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        // One cooldown for food index 2, in the Expelling state.
        Assert.Equal(new[] { (2, ELabFoodState.Expelling) }, cooldowns);
        Assert.True(mover.IsJumping);
        // The dash blocks further jumps until the player is grounded again, counted as 1.
        Assert.Equal(1, mover.denyJumpingTillOnGroundCounter);
        // The dash adds Power 3 on top of the ground speed moveSpeed × 1.5 × 0.8.
        Assert.Equal(mover.moveSpeed * 1.5f * 0.8f + 3, mover.Velocity.x, 4);
        jump = false;
        // 0.6 s without jump brings the mover back down: no longer jumping, and the block counter
        // is back at 0.
        PlayerLoop.Run(0.6f);
        Assert.False(mover.IsJumping);
        Assert.Equal(0, mover.denyJumpingTillOnGroundCounter);
        // With the food Used and jump held, the food jumps instead of dashing.
        foodUsed = jump = true;
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        // The jump starts no second cooldown, so the list still holds only the dash's entry.
        Assert.Single(cooldowns);
        // The jump has already lifted the player above 0.1 on y.
        Assert.True(mover.IsJumping && mover.transform.position.y > 0.1f);
        Debug.Logged -= log;
        Assert.DoesNotContain(LogType.Exception, logged);
        // Registering null for the overload drops its body, so later tests reach the native
        // constructor again.
        IL2CPP.RegisterMethodBody(fiveArgumentStack, null);
    }

    /// <summary>
    /// Builds a native damage info with only Damage set. Hit type, element, DOT flag and the other
    /// fields keep their zero values unless a test sets them.
    /// </summary>
    static PlayerDamageInfo Hit(float damage)
    {
        var info = Native<PlayerDamageInfo>();
        info.Damage = damage;
        return info;
    }

    [Fact]
    public void J54_HitboxHit_TheHittableTakesItAndTheAIGetsTheDamageWithItemAndWeakspotMultipliers()
    {
        PlayerLoop.Reset();
        Host();
        var dealt = new List<float>();
        // Records the damage the AI's health is dealt, which is the value the multipliers end in.
        IL2CPP.RegisterMethodBody("HealthContainer", "TryToDamage", (obj, args) => { dealt.Add(*(float*)args[0]); return IntPtr.Zero; });
        // The hittable can take damage, so every hit goes on to the AI.
        IL2CPP.RegisterMethodBody("HealthContainer", "CanNotTakeDamage", (obj, args) => Box(false));
        var runData = Native<IRunData>();
        var players = new Il2CppSystem.Collections.Generic.List<PlayerRecord>();
        players.Add(Native<PlayerRecord>());
        // Run data lists one native player record, so the run's first player is client 0.
        IL2CPP.RegisterMethodBody("IRunData", "get_Players", (obj, args) => players.Pointer);
        var go = new GameObject("Enemy");
        go.transform.position = new Vector3(1, 2, 3);
        var health = go.AddComponent<HealthContainer>();
        go.AddComponent<Hittable>();
        go.AddComponent<AIStateMachine>();
        var hitbox = go.AddComponent<Hitbox>();
        // The private Construct is called through the Call helper with a native manager and the
        // run data above.
        Call(hitbox, "Construct", Native<IGameplayPlayerManager>(), runData);
        // A hitbox multiplier of 1 leaves only item and weakspot factors to change the damage.
        hitbox.SetDamageMultiplier(1);
        // The inventory of the run's first player (client 0) counts.
        var inventory = ItemManager.Instance.GetPlayerInventory(0);
        // The inventory is shared, so its items are cleared before this test's items are added.
        inventory.Items.Clear();
        inventory.Items.Add(ItemEnum.FlashOfInspiration);
        // Value 20 plus secondary 10 makes the 30% bonus the weakspot case below adds.
        inventory.FlashOfInspirationBonusDamage = new FormulaConstants { value = 20, secondaryValue = 10 };
        inventory.Items.Add(ItemEnum.AlchemistVoid1);
        // A reduce value of 50 halves damage: the void factor is 0.5.
        inventory.BoonOfTheFoolVoidEffectReduceValue = new FormulaConstants { value = 50, secondaryValue = 0 };

        var info = Hit(100);
        // Plain hit: 100 × 0.5 = 50.
        hitbox.Hit(info);
        // 100 × 0.5 (void); the flash bonus is for weakspot hits only.
        Assert.Equal(50f, dealt.Last());
        // The hittable keeps the very damage info object it was given.
        Assert.Equal(info.Pointer, health.lastDamageInfo.Pointer);
        // The hit position is taken from the enemy's position.
        Assert.Equal(new Vector3(1, 2, 3), info.collisionPosition);

        var weakspot = Hit(100);
        weakspot.HitType = HitboxType.Weakspot;
        hitbox.Hit(weakspot);
        // (100 + 30%) × 0.5, then × (3 - 1) for the weakspot.
        Assert.Equal(130f, dealt.Last(), 3);
        // The same weakspot hit, marked as damage over time: 100 × 0.5 × 2 = 100, without the
        // flash bonus.
        weakspot.dealsDOT = true;
        hitbox.Hit(weakspot);
        // Damage over time gets no flash bonus.
        Assert.Equal(100f, dealt.Last(), 3);

        // A hittable that can't take damage ends the hit before the AI.
        IL2CPP.RegisterMethodBody("HealthContainer", "CanNotTakeDamage", (obj, args) => Box(true));
        // With CanNotTakeDamage now true, this hit reaches no AI damage, so the count stays at 3.
        hitbox.Hit(Hit(100));
        Assert.Equal(3, dealt.Count);
        // Clears the shared inventory so its items do not reach later tests.
        inventory.Items.Clear();
    }

    [Fact]
    public void J54_HitboxHit_AnExplosionGetsOnlyTheHitboxMultiplier()
    {
        PlayerLoop.Reset();
        Host();
        var dealt = new List<float>();
        IL2CPP.RegisterMethodBody("HealthContainer", "TryToDamage", (obj, args) => { dealt.Add(*(float*)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("HealthContainer", "CanNotTakeDamage", (obj, args) => Box(false));
        var runData = Native<IRunData>();
        var players = new Il2CppSystem.Collections.Generic.List<PlayerRecord>();
        players.Add(Native<PlayerRecord>());
        IL2CPP.RegisterMethodBody("IRunData", "get_Players", (obj, args) => players.Pointer);
        var go = new GameObject("Enemy");
        go.AddComponent<HealthContainer>();
        go.AddComponent<Hittable>();
        go.AddComponent<AIStateMachine>();
        var hitbox = go.AddComponent<Hitbox>();
        Call(hitbox, "Construct", Native<IGameplayPlayerManager>(), runData);
        // A hitbox multiplier of 1.5 is the only factor left once the inventory is empty.
        hitbox.SetDamageMultiplier(1.5f);
        // No items, so no void or flash factor applies.
        ItemManager.Instance.GetPlayerInventory(0).Items.Clear();

        // A weakspot hit type on an explosion, to show that explosions ignore it.
        var explosion = Native<ExplosionDamageInfo>();
        explosion.Damage = 100;
        explosion.HitType = HitboxType.Weakspot;
        hitbox.Hit(explosion);
        // 100 × 1.5; an explosion gets no weakspot factor.
        Assert.Equal(150f, dealt.Single(), 3);
    }

    [Fact]
    public void J54_HealthBurner_HurtsWithAnEvenShareEverySecond_NTimes()
    {
        PlayerLoop.Reset();
        var hurt = new List<DamageInfo>();
        int started = 0;
        IL2CPP.RegisterMethodBody("HealthContainer", "Hurt", (obj, args) => { hurt.Add(Il2CppObjectPool.Get<DamageInfo>((IntPtr)args[0])); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("FireVisualizer", "StartVisualizer", (obj, args) => { started++; return IntPtr.Zero; });
        // HealthBurner is a plain object built with new, so the loop below calls its Update by
        // hand each frame.
        var burner = new HealthBurner(Native<HealthContainer>(), Native<FireVisualizer>());
        var info = Hit(0);
        info.Element = ElementType.Fire;
        info.attacker = new GameObject("Attacker");

        // 30 damage spread over 10 ticks gives an even share of 30 / 10 = 3 per tick.
        burner.Burn(30, 10, info);
        // 30 frames of 0.5 s cover 15 s, more than the 10 ticks need, so the assertion also shows
        // the burn stops after its count.
        for (int frame = 0; frame < 30; frame++)
        {
            PlayerLoop.Frame(0.5f);
            burner.Update();
        }

        Assert.Equal(Enumerable.Repeat(3f, 10), hurt.Select(h => h.Damage));
        // Each tick carries the fire element and attacker of the damage info passed in.
        Assert.All(hurt, h => Assert.Equal((ElementType.Fire, info.attacker), (h.Element, h.attacker)));
        // The fire visual starts once for the whole burn, not once per tick.
        Assert.Equal(1, started);
    }

    /// <summary>
    /// An analytics service whose members do nothing and return empty values, passed to
    /// PlayerReviveZone.Construct so the zone has a service to call.
    /// </summary>
    class Analytics : IAnalyticsService
    {
        public void Initialize() { }
        public void LogEvent(AnalyticsEvent analyticsEvent) { }
        public string GetSessionId() => "";
        public void StartCollectingData() { }
        public void StopCollectingData() { }
        public string PickUpItemActionItemPickedUpEventName() => "";
        public List<string> PickUpItemActionParameterDescriptors() => new();
        public void LogItemWithSmartFormattedParametersEvent(EventDefinition eventDefinition, int floorNumber, string biomeName, CustomEventParameters parameters, SmartFormatParameterDescriptor parameterDescriptor) { }
        public void RecordReviveEvent(Vector3 revivePosition, Vector3 alivePlayerPosition, List<string> reviverNames, bool fromGhost) { }
        public void RecordPowerupUsed(Vector3 position, bool roomIsCleared, bool usingReviveItem, ulong networkObjectId) { }
    }

    [Fact]
    public void J54_PlayerReviveZone_ReviversRaiseTheProgress_TheReviveHappens_AndTheScreenEffectFollows()
    {
        PlayerLoop.Reset();
        Host();
        var manager = Native<IGameplayPlayerManager>();
        var areaCalls = new List<string>();
        // Each AreaData call is recorded by name, which checks the order of the revive
        // notifications.
        foreach (var call in new[] { "StartAutoRevive", "RegisterRevive", "UnregisterRevive" })
            IL2CPP.RegisterMethodBody("AreaData", call, (obj, args) => { areaCalls.Add(call); return IntPtr.Zero; });
        var area = Native<AreaData>();
        var mpc = new MPCData();
        var dialogues = new List<string>();
        // Collects the keys of MPC dialogue lines to check the revive line.
        mpc.MPCDialogueEvent = (key, lookAt) => dialogues.Add(key);
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "get_areaData", (obj, args) => area.Pointer);
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "get_MPCData", (obj, args) => mpc.Pointer);
        // Run data reports two revives left.
        var revivesLeft = new ObservableInt { Value = 2 };
        IL2CPP.RegisterMethodBody("IRunData", "get_CurrentRevives", (obj, args) => revivesLeft.Pointer);
        // The local player object of client 0 stands at the origin. The recorded revive distance
        // is measured from it.
        new GameObject("Local").AddComponent<NetworkObject>().SpawnAsPlayerObject(0);
        // The revive screen effect is active before any zone exists. The test expects it to follow
        // the zone spawned later.
        var effect = Inactive<ReviveScreenEffectVisualizer>("Effect", out var effectObject);
        effect.screenEffectController = effectObject.AddComponent<FullScreenPassRendererFeatureController>();
        effectObject.SetActive(true);
        var zone = Inactive<PlayerReviveZone>("Zone", out var zoneObject);
        zone.transform.position = new Vector3(3, 0, 4);
        // The zone is constructed while inactive, then spawned, then activated.
        Call(zone, "Construct", manager, Native<IGameplayEventBus>(), Native<IRunData>(), new Analytics());
        zoneObject.AddComponent<NetworkObject>().Spawn();
        zoneObject.SetActive(true);
        // A new zone's status preview starts at KnockDown.
        Assert.Equal(PlayerStatus.KnockDown, zone.Status.Preview.Value);
        var teammate = new GameObject("Teammate");
        // A teammate owned by client 1, carrying the reviver added below.
        teammate.AddComponent<NetworkObject>().SpawnWithOwnership(1);
        teammate.AddComponent<GameplayPlayer>();
        var reviver = teammate.AddComponent<PlayerReviver>();
        bool? revived = null;
        // Records whether the zone finished reviving; null means no state change yet.
        zone.OnStateChanged += complete => revived = complete;

        // Adding the reviver to the list directly skips the trigger.
        zone.reviversInZone.Add(reviver);
        // Half a second in, with one reviver, nothing is finished yet.
        PlayerLoop.Run(0.5f, 0.1f);
        Assert.Null(revived);
        // Progress near 0.5 after 0.5 s means a full revive takes about one second.
        Assert.InRange(zone.Progress.Value, 0.4f, 0.6f);
        // The screen effect's intensity mirrors the zone's progress value exactly.
        Assert.Equal(zone.Progress.Value, effect.screenEffectController.Intensity);
        // 0.6 s more passes the full duration.
        PlayerLoop.Run(0.6f, 0.1f);

        Assert.True(revived);
        // A finished revive empties the reviver list and sets the status to Alive.
        Assert.Empty(zone.reviversInZone);
        Assert.Equal(PlayerStatus.Alive, zone.Status.Preview.Value);
        Assert.Equal(new[] { "Revive" }, dialogues);
        // Auto-revive starts, the revive registers, then it unregisters, in that order.
        Assert.Equal(new[] { "StartAutoRevive", "RegisterRevive", "UnregisterRevive" }, areaCalls);
        // The finished zone is despawned.
        Assert.False(zone.IsSpawned);
        // Zone at (3, 0, 4), local player at the origin: √(3² + 4²) = 5.
        Assert.Equal(5f, GameData.Instance.ActionDistanceFromLastRevive.Value, 4);  // from the local player
    }

    [Fact]
    public void J54_PlayerReviveZone_AReviverWhoWalksOutStopsReviving_AndTheNextZoneIsStillAnnounced()
    {
        PlayerLoop.Reset();
        Host();
        // Each area data request returns a new native object; this test does not check area calls.
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "get_areaData", (obj, args) => Native<AreaData>().Pointer);
        var revivesLeft = new ObservableInt { Value = 2 };
        IL2CPP.RegisterMethodBody("IRunData", "get_CurrentRevives", (obj, args) => revivesLeft.Pointer);
        new GameObject("Local").AddComponent<NetworkObject>().SpawnAsPlayerObject(0);
        var effect = Inactive<ReviveScreenEffectVisualizer>("Effect", out var effectObject);
        effect.screenEffectController = effectObject.AddComponent<FullScreenPassRendererFeatureController>();
        effectObject.SetActive(true);
        // Builds a zone the same way each time: constructed inactive, spawned, then activated.
        PlayerReviveZone Zone()
        {
            var zone = Inactive<PlayerReviveZone>("Zone", out var zoneObject);
            Call(zone, "Construct", Native<IGameplayPlayerManager>(), Native<IGameplayEventBus>(), Native<IRunData>(), new Analytics());
            zoneObject.AddComponent<NetworkObject>().Spawn();
            zoneObject.SetActive(true);
            return zone;
        }
        var first = Zone();
        var walker = new GameObject("Walker");
        walker.AddComponent<NetworkObject>().Spawn();
        // The walker's reviver is put straight into the list, as if it had entered.
        first.reviversInZone.Add(walker.AddComponent<PlayerReviver>());

        // A collider on the walker's own object leaves through OnTriggerExit, which takes its
        // reviver out of the list.
        Call(first, "OnTriggerExit", walker.AddComponent<Collider>());
        Assert.Empty(first.reviversInZone);

        // Destroying the first zone and running a frame lets Unity finish the destruction before
        // the second zone exists.
        UnityEngine.Object.Destroy(first.gameObject);
        PlayerLoop.Frame();
        var second = Zone();
        // Setting the second zone's progress reaches the effect, so the effect still hears about a
        // zone spawned after the first one went away.
        second.Progress.Value = 0.5f;
        Assert.Equal(0.5f, effect.screenEffectController.Intensity);
    }

    [Fact]
    public void J54_ScreenEffectIntensity_IsMissingOverMaxOverThreshold_AndTheHealthDisplayFollowsHealth()
    {
        PlayerLoop.Reset();
        var spawnedHandlers = new List<Il2CppSystem.Action<GameplayPlayer>>();
        // Collects every handler subscribed to OnLocalSpawned, so the test can announce the local
        // player itself.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_OnLocalSpawned", (obj, args) =>
        {
            spawnedHandlers.Add(Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayer>>((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        var player = new GameObject("Player").AddComponent<GameplayPlayer>();
        // Native health container whose synced current health starts at 100.
        var health = Native<PlayerHealthContainer>();
        health.SyncedCurrentHealth = new NetworkVariable<float>(100);
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_HealthContainer", (obj, args) => health.Pointer);
        // The displayed health, the status and its preview are native objects. Their add_ bodies
        // capture the handlers the visualizer subscribes.
        var shown = Native<OverrideHealth>();
        var status = Native<PlayerStatusValue>();
        Il2CppSystem.Action<float, float> shownChanged = null;
        Il2CppSystem.Action<PlayerStatus> statusPreviewChanged = null, stateChanged = null;
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_OverrideHeatlh", (obj, args) => shown.Pointer);
        IL2CPP.RegisterMethodBody("OverrideHealth", "add_Update", (obj, args) => { shownChanged = Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>((IntPtr)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_Status", (obj, args) => status.Pointer);
        // The preview of the status is the status object itself, so a single subscription body
        // covers it.
        IL2CPP.RegisterMethodBody("PlayerStatusValue", "get_Preview", (obj, args) => status.Pointer);
        IL2CPP.RegisterMethodBody("PlayerStatusValue", "add_OnValueChanged", (obj, args) => { statusPreviewChanged = Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerStatus>>((IntPtr)args[0]); return IntPtr.Zero; });

        var visualizer = Inactive<LowHealthScreenEffectVisualizer>("LowHealth", out var lowHealthObject);
        visualizer.screenEffectController = lowHealthObject.AddComponent<FullScreenPassRendererFeatureController>();
        lowHealthObject.SetActive(true);
        // Announcing the local player makes the visualizer subscribe to its displayed health and
        // its status.
        foreach (var handler in spawnedHandlers)
            handler.Invoke(player);
        // 25 of 100 and then 20 of 100. Only the latest value sets the intensity.
        shownChanged.Invoke(25, 100);
        shownChanged.Invoke(20, 100);
        // At 20 of 100 the missing share is 0.8. Divided by the 0.5 threshold, the intensity is
        // 1.6.
        Assert.Equal((80f / 100f) / 0.5f, visualizer.screenEffectController.Intensity, 4);
        // A KnockDown preview clears the effect to 0.
        statusPreviewChanged.Invoke(PlayerStatus.KnockDown);
        Assert.Equal(0f, visualizer.screenEffectController.Intensity);

        float max = 100;
        // Sets the native static PLAYER_HEALTH_MAX to 100 through the IL2CPP field API; the bar's
        // maximum is expected to be 100 below.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthContainer"), "PLAYER_HEALTH_MAX"), &max);
        var identity = Native<GameplayPlayerIdentity>();
        // The local identity's profile points its unit at this player.
        identity.Player = new PlayerProfile { Unit = player };
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localPlayerIdentity", (obj, args) => identity.Pointer);
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localPlayer", (obj, args) => player.Pointer);
        // Captures the handler the display subscribes to the player's state changes.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_stateChanged", (obj, args) => { stateChanged = Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerStatus>>((IntPtr)args[0]); return IntPtr.Zero; });
        // The player's status reads Alive when the display looks at it.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_status", (obj, args) => Box(PlayerStatus.Alive));
        var states = new List<string>();
        // Records each animator state as its name, or "None" for a null state.
        IL2CPP.RegisterMethodBody("HealthStateAnimations", "SetAnimatorState", (obj, args) => { states.Add((*(HealthStateAnimations.HealthState?*)args[0])?.ToString() ?? "None"); return IntPtr.Zero; });
        // The helper constructs and activates the display once all the bodies above are
        // registered.
        var display = ActiveHealthDisplay();

        // Falling health plays the hit state; a rise at or below half is a warning, above half regeneration.
        health.SyncedCurrentHealth.Value = 40;
        // 40 to 45 rises while health is at or below half, so it plays the warning state.
        health.SyncedCurrentHealth.Value = 45;
        // 45 to 90 rises above half, so it plays regeneration.
        health.SyncedCurrentHealth.Value = 90;
        Assert.Equal(new[] { "Hit", "Warning", "Regen" }, states);
        // The bar shows maximum 100 and value 90.
        Assert.Equal((100f, 90f), (display.bar.maxValue, display.bar.value));
        Assert.True(display.leftCorner.activeSelf);
        // A Down state hides the left corner that was shown while alive.
        stateChanged.Invoke(PlayerStatus.Down);
        Assert.False(display.leftCorner.activeSelf);
    }

    /// <summary>A health display with its parts, constructed and activated.</summary>
    static PlayerHealthDisplay ActiveHealthDisplay()
    {
        var display = Inactive<PlayerHealthDisplay>("Display", out var displayObject);
        // Every part the display uses is set while the object is inactive.
        display.bar = new GameObject("Bar").AddComponent<UnityEngine.UI.Slider>();
        display.text = displayObject.AddComponent<TMPro.TextMeshProUGUI>();
        display.leftCorner = new GameObject("Left");
        display.rightCorner = new GameObject("Right");
        display.reviveProgress = new GameObject("Revive").AddComponent<RectTransform>();
        display.animations = displayObject.AddComponent<HealthStateAnimations>();
        // Construct gets native manager and store objects before the display wakes.
        display.Construct(Native<IGameplayPlayerManager>(), Native<IStoreManager>());
        // Activation then runs the display's setup with every field in place.
        displayObject.SetActive(true);
        return display;
    }

    [Fact]
    public void J54_PlayerHealthDisplay_ShowsTheReviveProgressWhileThePlayerIsInTheReviveZone()
    {
        PlayerLoop.Reset();
        var zone = Inactive<PlayerReviveZone>("Zone", out _);
        // The zone's zone object is given this name, which the display's check may read.
        zone.zone = new GameObject("Zone (TLG_Manual_Revive)");
        zone.reviversInZone.Add(Inactive<PlayerReviver>("Reviver", out _));
        // Half of ReviveDuration means half of the revive is done.
        zone.currentReviveTime = PlayerReviveZone.ReviveDuration / 2;
        // The manager returns this zone as the local revive zone for the single frame below.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localReviveZone", (obj, args) => zone.Pointer);
        var display = ActiveHealthDisplay();
        // One frame lets the display read the zone.
        PlayerLoop.Frame();
        // The body now returns a null pointer, so no later test sees a local revive zone.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localReviveZone", (obj, args) => IntPtr.Zero);

        Assert.Equal("Hold <b>B</b> to revive ally", display.text.text);
        Assert.True(display.reviveProgress.gameObject.activeSelf);
        // Half the revive time puts the progress bar's top anchor at 0.5.
        Assert.Equal(0.5f, display.reviveProgress.anchorMax.y);
    }

    [Fact]
    public void J54_PlayerHealthDisplay_ShowsHealthThatChangedInTheStoreOnceThePlayerLeavesIt()
    {
        PlayerLoop.Reset();
        var player = new GameObject("Player").AddComponent<GameplayPlayer>();
        var health = Native<PlayerHealthContainer>();
        // Synced health starts at 100 and changes below while the player is in the store.
        health.SyncedCurrentHealth = new NetworkVariable<float>(100);
        float max = 100;
        // The maximum is set to 100 for the bar, as in the earlier display test.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthContainer"), "PLAYER_HEALTH_MAX"), &max);
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_HealthContainer", (obj, args) => health.Pointer);
        var identity = Native<GameplayPlayerIdentity>();
        identity.Player = new PlayerProfile { Unit = player };
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localPlayerIdentity", (obj, args) => identity.Pointer);
        var display = ActiveHealthDisplay();
        // Health is 40 before the store visit.
        health.SyncedCurrentHealth.Value = 40;

        // While in the store, the change to 90 is not expected to show yet.
        display.OnEnterStore();
        health.SyncedCurrentHealth.Value = 90;
        // Leaving the store brings the bar up to the health the player now has.
        display.OnExitStore();
        Assert.Equal(90f, display.bar.value);
    }

    [Fact]
    public void J54_PlayerHealthDisplay_DestroyedNoLongerHearsTheLocalIdentityPlayerOrReviveZoneSpawn_NorTheStore()
    {
        PlayerLoop.Reset();
        var handlers = new Dictionary<string, IntPtr>();
        // Five events on two services that the display subscribes to on construction.
        var events = new[] { ("IGameplayPlayerManager", "OnLocalPlayerIdentitySpawned"), ("IGameplayPlayerManager", "OnLocalPlayerSpawned"), ("IGameplayPlayerManager", "OnLocalReviveZoneSpawned"), ("IStoreManager", "OnEnterStore"), ("IStoreManager", "OnExitStore") };
        foreach (var (type, name) in events)
        {
            // Each add_ stores the handler pointer under the event's name.
            IL2CPP.RegisterMethodBody(type, "add_" + name, (obj, args) => { handlers[name] = (IntPtr)args[0]; return IntPtr.Zero; });
            // Each remove_ drops the entry only when it gets the same pointer, so removing a
            // different delegate leaves the entry in place.
            IL2CPP.RegisterMethodBody(type, "remove_" + name, (obj, args) => { if (handlers.GetValueOrDefault(name) == (IntPtr)args[0]) handlers.Remove(name); return IntPtr.Zero; });
        }
        var display = ActiveHealthDisplay();
        // All five events were subscribed by the time the display is active.
        Assert.Equal(5, handlers.Count);

        // Destroyed, it removes the very handlers it added, so a later spawn or store visit does not reach the destroyed display.
        UnityEngine.Object.DestroyImmediate(display.gameObject);
        Assert.Empty(handlers);
        // Registering null for every add_ and remove_ lets later tests use the native events
        // again.
        foreach (var (type, name) in events)
        {
            IL2CPP.RegisterMethodBody(type, "add_" + name, null);
            IL2CPP.RegisterMethodBody(type, "remove_" + name, null);
        }
    }

    [Fact]
    public void J54_PlayerHealthDisplay_DestroyedNoLongerHearsTheLocalPlayersStateChange()
    {
        PlayerLoop.Reset();
        var player = new GameObject("Player").AddComponent<GameplayPlayer>();
        IntPtr stateChanged = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localPlayer", (obj, args) => player.Pointer);
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_status", (obj, args) => Box(PlayerStatus.Alive));
        // Keeps the pointer of the handler the display subscribes to state changes.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_stateChanged", (obj, args) => { stateChanged = (IntPtr)args[0]; return IntPtr.Zero; });
        // Clears the pointer only when the very same handler is removed.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "remove_stateChanged", (obj, args) => { if ((IntPtr)args[0] == stateChanged) stateChanged = IntPtr.Zero; return IntPtr.Zero; });
        var display = ActiveHealthDisplay();
        // The display subscribed once the helper constructed and activated it.
        Assert.NotEqual(IntPtr.Zero, stateChanged);

        // Destroyed, it removes the very handler it added, so a state change does not reach the destroyed display.
        UnityEngine.Object.DestroyImmediate(display.gameObject);
        Assert.Equal(IntPtr.Zero, stateChanged);
        // Drops these bodies so later tests reach the native player and manager again.
        foreach (var name in new[] { "add_stateChanged", "remove_stateChanged" })
            IL2CPP.RegisterMethodBody("GameplayPlayer", name, null);
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_localPlayer", null);
    }

    [Fact]
    public void J54_ScreenEffect_ClearsWhenHealthRisesAboveTheThresholdAgain()
    {
        PlayerLoop.Reset();
        Il2CppSystem.Action<GameplayPlayer> spawned = null;
        Il2CppSystem.Action<float, float> shownChanged = null;
        // Captures the handler subscribed to OnLocalSpawned, so the test can announce a player.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_OnLocalSpawned", (obj, args) => { spawned = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayer>>((IntPtr)args[0]); return IntPtr.Zero; });
        var shown = Native<OverrideHealth>();
        var status = Native<PlayerStatusValue>();
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_OverrideHeatlh", (obj, args) => shown.Pointer);
        IL2CPP.RegisterMethodBody("OverrideHealth", "add_Update", (obj, args) => { shownChanged = Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>((IntPtr)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_Status", (obj, args) => status.Pointer);
        IL2CPP.RegisterMethodBody("PlayerStatusValue", "get_Preview", (obj, args) => status.Pointer);
        var visualizer = Inactive<LowHealthScreenEffectVisualizer>("LowHealth", out var lowHealthObject);
        visualizer.screenEffectController = lowHealthObject.AddComponent<FullScreenPassRendererFeatureController>();
        lowHealthObject.SetActive(true);
        // Announcing a player makes the visualizer subscribe to its displayed health.
        spawned.Invoke(new GameObject("Player").AddComponent<GameplayPlayer>());

        // 25 of 100 is below the threshold, so the effect turns on.
        shownChanged.Invoke(25, 100);
        PlayerLoop.Run(0.5f);
        // 90 of 100 is only 10% missing, well under the threshold, so the effect clears at once.
        shownChanged.Invoke(90, 100);
        Assert.Equal(0f, visualizer.screenEffectController.Intensity);
        // Two seconds later it is still 0: nothing brings the old effect back.
        PlayerLoop.Run(2f);
        Assert.Equal(0f, visualizer.screenEffectController.Intensity);
    }

    [Fact]
    public void J54_PlayerGhost_OnTheServerSendsAReturningGhostToTheZoneThenGoesAway()
    {
        PlayerLoop.Reset();
        Host();
        // The returning ghost prefab is a network object, so it can be spawned on the host.
        var prefab = new GameObject("ReturningPrefab");
        prefab.AddComponent<NetworkObject>();
        prefab.AddComponent<ReturningPlayerGhost>();
        // The ghost is built inactive and gets its body, animator and a spawned network object
        // before it wakes.
        var ghost = Inactive<PlayerGhost>("Ghost", out var ghostObject);
        ghostObject.AddComponent<Rigidbody>();
        ghostObject.AddComponent<Animator>();
        ghostObject.AddComponent<NetworkObject>().Spawn();
        ghost.returningGhostPrefab = prefab;
        // The ghost deactivates 0.5 s after it hands over to the returning ghost.
        ghost.deactivateDelay = 0.5f;
        ghostObject.SetActive(true);
        // Activation adds the ghost to the static AllGhosts list.
        Assert.Contains(ghost, PlayerGhost.AllGhosts);
        // The zone needs only its center and the center's target transform, so it stays inactive.
        var zone = Inactive<PlayerReviveZone>("Zone", out var zoneObject);
        zone.zoneCenter = zoneObject.AddComponent<ReviveZoneCenter>();
        zone.zoneCenter.transformFromForTargetPosition = new GameObject("Center").transform;

        // Spawns the returning ghost; Single finds the copy by excluding the prefab's own object.
        ghost.SpawnReturningGhostThenDespawnIfServer(zone);
        var returning = UnityEngine.Object.FindObjectsOfType<ReturningPlayerGhost>().Single(g => g.gameObject != prefab);
        // The returning ghost aims at the zone center's target transform.
        Assert.Same(zone.zoneCenter.transformFromForTargetPosition, returning.targetTransform);
        // Right after the hand-over the ghost is still active.
        Assert.True(ghostObject.activeSelf);
        // 0.6 s passes the 0.5 s delay: the ghost is inactive and gone from AllGhosts.
        PlayerLoop.Run(0.6f, 0.1f);
        Assert.False(ghostObject.activeSelf);
        Assert.DoesNotContain(ghost, PlayerGhost.AllGhosts);
    }

    [Fact]
    public void J55_CharacterRankProgression_TwoHundredMinutesAtRankZeroGiveRankOneWithTwentyLeft()
    {
        // Starts from an empty dictionary; the character's progress is created on first use.
        var progression = new CharacterRankProgression(new Dictionary<CharacterId, CharacterRankProgress>());
        // 200 minutes leave rank 1 with 20 toward the next rank, so rank 0 to 1 costs 180 minutes
        // here.
        progression.AddProgressForCharacter(CharacterId.MoonMage, 200);
        var progress = progression.GetOrCreateProgressForCharacter(CharacterId.MoonMage);
        Assert.Equal(1, progress.CurrentRank);
        Assert.Equal(20f, progress.ProgressTowardsNextRank);

        // The multiplier follows the progress toward the next rank: at 20 minutes it is 1 - (1/3 h) / 2.5.
        progression.AddProgressForCharacter(CharacterId.MoonMage, 150);
        Assert.Equal(1, progress.CurrentRank);
        // At 20 minutes the factor is 1 − (20/60)/2.5 ≈ 0.8667, and 150 × 0.8667 ≈ 130, so
        // progress goes from 20 to about 150.
        Assert.Equal(20f + 150f * (1 - (20f / 60f) / 2.5f), progress.ProgressTowardsNextRank, 3);
        // Rank 3 requires 720 minutes.
        Assert.Equal(720f, progression.GetMinutesRequiredForRank(3));
        // Ranks 16 and −1 are outside the range and throw ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => progression.GetMinutesRequiredForRank(16));
        Assert.Throws<ArgumentOutOfRangeException>(() => progression.GetMinutesRequiredForRank(-1));
    }

    [Fact]
    public void J55_CharacterRankProgression_FourHundredTwentyMinutesAtRankZeroGiveRankTwo()
    {
        var progression = new CharacterRankProgression(new Dictionary<CharacterId, CharacterRankProgress>());
        // 420 minutes at rank 0 are expected to land on rank 2 exactly, with nothing left over.
        progression.AddProgressForCharacter(CharacterId.MoonMage, 420);
        var progress = progression.GetOrCreateProgressForCharacter(CharacterId.MoonMage);
        Assert.Equal(2, progress.CurrentRank);
        Assert.Equal(0f, progress.ProgressTowardsNextRank);
    }

    [Fact]
    public void J55_CharacterBonuses_FindAddSaveAndLoad()
    {
        // The constructor body stores the character id passed in the bonus's backing field.
        IL2CPP.RegisterMethodBody("UnusedCharacterExtraGoldBonus", ".ctor", (obj, args) =>
        {
            Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(obj)._TargetCharacterId_k__BackingField = *(CharacterId*)args[0];
            return IntPtr.Zero;
        });
        // Any bonus answers its target id from that field and its type as the extra-gold bonus.
        IL2CPP.RegisterMethodBody("ICharacterBonus", "get_TargetCharacterId", (obj, args) => Box(Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(obj)._TargetCharacterId_k__BackingField));
        IL2CPP.RegisterMethodBody("ICharacterBonus", "get_BonusType", (obj, args) => Box(CharacterBonusType.UnusedCharacterExtraGoldBonus));
        // Save data carries only the target id.
        IL2CPP.RegisterMethodBody("ICharacterBonus", "ToSaveData", (obj, args) =>
        {
            var data = Native<CharacterBonusSaveData>();
            data._TargetCharacterId_k__BackingField = Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(obj)._TargetCharacterId_k__BackingField;
            return data.Pointer;
        });
        // Rebuilding a bonus from save data constructs a new one with the saved id.
        IL2CPP.RegisterMethodBody("CharacterBonusSaveData", "CreateBonus", (obj, args) => new UnusedCharacterExtraGoldBonus(Il2CppObjectPool.Get<CharacterBonusSaveData>(obj)._TargetCharacterId_k__BackingField).Pointer);

        var bonuses = new CharacterBonuses();
        // The bonus is cast to the interface type before it is added.
        bonuses.Add(new UnusedCharacterExtraGoldBonus(CharacterId.Hatty).Cast<ICharacterBonus>());
        Assert.Equal(CharacterId.Hatty, bonuses.GetUnusedCharacterExtraGoldBonus(CharacterId.Hatty)._TargetCharacterId_k__BackingField);
        // A bonus for Hatty is not found for Ludwig.
        Assert.Null(bonuses.GetUnusedCharacterExtraGoldBonus(CharacterId.Ludwig));

        var loaded = new CharacterBonuses();
        // A round trip through save data finds the Hatty bonus again.
        loaded.LoadFromSaveData(bonuses.GetSaveData());
        Assert.NotNull(loaded.GetUnusedCharacterExtraGoldBonus(CharacterId.Hatty));
        // Loading null keeps the one bonus already loaded instead of clearing it.
        loaded.LoadFromSaveData(null);
        Assert.Single(loaded.activeBonuses);

        // A bonus for AnyOrNone is found for every character.
        loaded.Add(new UnusedCharacterExtraGoldBonus(CharacterId.AnyOrNone).Cast<ICharacterBonus>());
        // A bonus for AnyOrNone is found when Ludwig is asked for.
        Assert.Equal(CharacterId.AnyOrNone, loaded.GetUnusedCharacterExtraGoldBonus(CharacterId.Ludwig)._TargetCharacterId_k__BackingField);
    }

    [Fact]
    public void J55_RevivesUsedTracker_RaisesItsValueFromTheBus()
    {
        var subscribers = new List<Il2CppSystem.Action<OnReviveUsedEventData>>();
        var reviveUsed = Native<GameEvent<OnReviveUsedEventData>>();
        // The bus's OnReviveUsed returns one native event, whose Subscribe and Unsubscribe are
        // recorded below.
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "get_OnReviveUsed", (obj, args) => reviveUsed.Pointer);
        // Subscribe records each handler, so the test can raise the event.
        IL2CPP.RegisterMethodBody("GameEvent`1", "Subscribe", (obj, args) =>
        {
            subscribers.Add(Il2CppObjectPool.Get<Il2CppSystem.Action<OnReviveUsedEventData>>((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        // Unsubscribe removes every recorded handler with the same pointer.
        IL2CPP.RegisterMethodBody("GameEvent`1", "Unsubscribe", (obj, args) =>
        {
            subscribers.RemoveAll(s => s.Pointer == (IntPtr)args[0]);
            return IntPtr.Zero;
        });
        var tracker = new RevivesUsedTracker(3, Native<IGameplayEventBus>());
        // Tracking subscribes exactly one handler, which Single checks.
        tracker.StartTracking();
        // Two revive events raise the tracked value to 2.
        subscribers.Single().Invoke(Native<OnReviveUsedEventData>());
        subscribers.Single().Invoke(Native<OnReviveUsedEventData>());
        Assert.Equal(GameplayStatType.RevivesUsed, tracker.GetStatType());
        Assert.Equal(2f, tracker.GetStatValue());
        // Stopping removes the handler that starting subscribed.
        tracker.StopTracking();
        Assert.Empty(subscribers);
    }

    [Fact]
    public void J61_DifficultySelection_SpawnsTheLibrarysDifficulties_LinksThem_AndStepsRightToThePreviousAndLeftToTheNext()
    {
        PlayerLoop.Reset();
        // Three configurations whose names and explanations are localized strings keyed by
        // difficulty.
        var library = new DifficultyConfigurationsLibrary();
        foreach (var difficulty in new[] { Difficulty.Normal, Difficulty.Hard, Difficulty.Nightmare })
        {
            var configuration = Native<DifficultyConfiguration>();
            configuration.Difficulty = difficulty;
            configuration.difficultyNameLocalizedString = new UnityEngine.Localization.LocalizedString("Difficulties", difficulty + ".Name");
            configuration.difficultyExplanationLocalizedString = new UnityEngine.Localization.LocalizedString("Difficulties", difficulty + ".Explanation");
            library.difficultyConfigurations.Add(configuration);
        }
        // The resource manager serves this library of difficulties.
        new GameObject("Resources").AddComponent<ResourceLibraryManager>().difficultyConfigurationsLibrary = library;
        var menu = new GameObject("Menu").AddComponent<MainMenuManager>();
        // The menu's current difficulty is a network variable, changed by the button click below.
        menu.CurrentDifficulty = new NetworkVariable<Difficulty>();
        // A selection button's Button property returns the UI Button on the same object.
        IL2CPP.RegisterMethodBody("ButtonInteractionHook", "get_Button", (obj, args) => Il2CppObjectPool.Get<DifficultySelectionButton>(obj).GetComponent<UnityEngine.UI.Button>().Pointer);
        // Three input actions created here, keyed by their getter names. Each getter on the world
        // actions returns its own action.
        var actions = new[] { "get_CloseShops", "get_NavigateToLeftButton", "get_NavigateToRightButton" }.ToDictionary(name => name, name => new UnityEngine.InputSystem.InputAction());
        foreach (var (name, action) in actions)
            IL2CPP.RegisterMethodBody("Controls.WorldActions", name, (obj, args) => action.Pointer);
        // Controls.World hands back a newly allocated native WorldActions object.
        IL2CPP.RegisterMethodBody("Controls", "get_World", (obj, args) => IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Controls.WorldActions))));
        int disabled = 0;
        // Counts how often the world actions are disabled.
        IL2CPP.RegisterMethodBody("Controls.WorldActions", "Disable", (obj, args) => { disabled++; return IntPtr.Zero; });
        // Perform reads the action's private performed delegate and calls it with a default
        // context. With no subscriber, ?. leaves it at nothing.
        void Perform(string action) =>
            ((Action<UnityEngine.InputSystem.InputAction.CallbackContext>)typeof(UnityEngine.InputSystem.InputAction).GetField("performed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(actions[action]))?.Invoke(null);

        // The prefab has a Button from creation and gets the selection button, its name text and a
        // description localizer.
        var prefab = new GameObject("Prefab", typeof(UnityEngine.UI.Button));
        var prefabButton = prefab.AddComponent<DifficultySelectionButton>();
        prefabButton.difficultyNameText = prefab.AddComponent<TMPro.TextMeshProUGUI>();
        prefabButton.difficultyDescriptionLocalizer = prefab.AddComponent<UnityEngine.Localization.Components.LocalizeStringEvent>();
        // The controller is built inactive with its prefab, parent, panel and buttons, then
        // activated.
        var controller = Inactive<DifficultySelectionController>("Difficulty", out var go);
        controller.difficultySelectionButtonPrefab = prefab;
        controller.contentParent = new GameObject("Content").transform;
        controller.leaderPermissionRequiredPanel = new GameObject("Leader only");
        controller.backgroundButton = new GameObject("Background").AddComponent<UnityEngine.UI.Button>();
        controller.selectOnRightBackup = new GameObject("Next").AddComponent<UnityEngine.UI.Button>();
        go.SetActive(true);
        // One frame lets the controller spawn and link the buttons.
        PlayerLoop.Frame();

        var buttons = controller.difficultyButtons;
        // Buttons are named after their difficulties in library order; the first difficulty is
        // selected.
        Assert.Equal(new[] { "Normal", "Hard", "Nightmare" }, buttons.Select(b => b.gameObject.name));
        Assert.Equal(Difficulty.Normal, controller.selectedDifficulty);
        Assert.Equal("Nightmare.Name", buttons[2].difficultyNameText.text);
        // The background button's left goes to the last difficulty button, and its right to the
        // backup button.
        Assert.Same(buttons[2].Button, controller.backgroundButton.navigation.selectOnLeft);
        Assert.Same(controller.selectOnRightBackup, controller.backgroundButton.navigation.selectOnRight);
        // Going left from a button reaches the next button, going right the previous one.
        Assert.Same(buttons[2].Button, buttons[1].Button.navigation.selectOnLeft);
        Assert.Same(buttons[0].Button, buttons[1].Button.navigation.selectOnRight);
        Assert.False(controller.leaderPermissionRequiredPanel.activeSelf);
        Assert.True(controller.selectOnRightBackup.interactable);

        // Starts from the middle button.
        controller.currentNavigatedButton = buttons[1];
        Perform("get_NavigateToRightButton");
        // Two steps right from button 1 reach button 0 and stay there, so navigation stops at the
        // first button.
        Perform("get_NavigateToRightButton");
        Assert.Same(buttons[0], controller.currentNavigatedButton);
        // One left step per button from button 0 ends on button 2, the last.
        foreach (var _ in buttons)
            Perform("get_NavigateToLeftButton");
        Assert.Same(buttons[2], controller.currentNavigatedButton);
        // The navigated button also becomes the EventSystem's selected object.
        Assert.Same(buttons[2].gameObject, UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject);
        // Clicking the second button sets the menu's difficulty to Hard.
        buttons[1].Button.onClick.Invoke();
        Assert.Equal(Difficulty.Hard, menu.CurrentDifficulty.Value);

        // Closing disables the world actions once and records the current frame as the menu's
        // closing frame.
        Perform("get_CloseShops");
        Assert.Equal((1, Time.frameCount), (disabled, menu.absoluteMainMenuNavigation.menuClosedOnFrame));
    }

    [Fact]
    public void J61_CharacterSelection_OrdersTheCharacters_SelectsAndSavesTheSavedOne_AndTheInputMovesTheHighlightWithItsMusic()
    {
        PlayerLoop.Reset();
        // Three characters with orders 2, 0 and 1.
        var resources = new Il2CppSystem.Collections.Generic.List<CharacterResource>();
        foreach (var (id, order) in new[] { (CharacterId.SunMage, 2), (CharacterId.Reginald, 0), (CharacterId.MoonMage, 1) })
        {
            var resource = Native<CharacterResource>();
            (resource.Id, resource.characterName, resource.order) = (id, id.ToString(), order);
            // Each resource is also added to Resources under a path built from its id.
            Resources.Add("Characters/" + id, resource);
            resources.Add(resource);
        }
        // The repository returns all three resources in this unsorted order.
        IL2CPP.RegisterMethodBody("CharacterResourceRepository", "Get", (obj, args) => resources.Pointer);
        var prefab = Inactive<CharacterButton>("CharacterButton", out var prefabObject);
        // The button prefab is 200 × 100.
        prefabObject.AddComponent<RectTransform>().sizeDelta = new Vector2(200, 100);
        prefab.animator = prefabObject.AddComponent<Animator>();
        // One image serves as both the icon and the locked icon.
        prefab.iconImage = prefab.iconLockedImage = prefabObject.AddComponent<UnityEngine.UI.Image>();
        var controller = Inactive<CharacterSelectionController>("Characters", out var go);
        controller.characterGroup = new GameObject("Group").AddComponent<RectTransform>();
        controller.characterButtonPrefab = prefabObject;
        controller.previousPageButton = new GameObject("Previous").AddComponent<ClickableButton>();
        controller.nextPageButton = new GameObject("Next").AddComponent<ClickableButton>();
        // Left and right inputs are input actions created here, returned by the character select
        // actions.
        var (left, right) = (new UnityEngine.InputSystem.InputAction(), new UnityEngine.InputSystem.InputAction());
        IL2CPP.RegisterMethodBody("Controls.CharacterSelectActions", "get_LeftInput", (obj, args) => left.Pointer);
        IL2CPP.RegisterMethodBody("Controls.CharacterSelectActions", "get_RightInput", (obj, args) => right.Pointer);
        // The scene's music player, never enabled: enabling it would leave its scene-load handler behind.
        var music = Inactive<MusicPlayer>("Music", out _);
        // The scene's music player becomes the singleton Instance through reflection.
        typeof(Singleton<MusicPlayer>).GetProperty("Instance").SetValue(null, music);
        // The main menu music source is the object PlayAfterDelay is called on.
        music.mainMenuMusicSource = music.gameObject.AddComponent<SeamlessAudioSource>();
        var played = new List<IntPtr>();
        // Records which music sequence each play receives.
        IL2CPP.RegisterMethodBody("SeamlessAudioSource", "PlayAfterDelay", (obj, args) => { played.Add((IntPtr)args[0]); return IntPtr.Zero; });
        // MoonMage is the saved character.
        PlayerData.CharacterId = CharacterId.MoonMage;

        // Activation builds the buttons.
        go.SetActive(true);
        // Each button gets its own native music sequence, so the plays can be told apart by
        // pointer.
        foreach (var button in controller.characterButtons)
            button.characterMusic = Native<MusicSequence>();
        PlayerLoop.Frame();
        // Sorted by order: Reginald (0), MoonMage (1), SunMage (2). The buttons follow the same
        // order.
        Assert.Equal(new[] { CharacterId.Reginald, CharacterId.MoonMage, CharacterId.SunMage }, CharacterSelectionController.CharacterOrder);
        Assert.Equal(CharacterSelectionController.CharacterOrder, controller.characterButtons.Select(button => button.Config.Id));
        Assert.Equal(CharacterId.MoonMage, controller.selectedCharacterButton.characterId);
        // Selecting the saved MoonMage also writes its id back to PlayerPrefs.
        Assert.Equal((int)CharacterId.MoonMage, PlayerPrefs.GetInt(PlayerDataManager.CharacterIdKey));
        // Hatty has no button among the three, so the first in order, Reginald, becomes the
        // player's character.
        controller.SetInitialSelection(CharacterId.Hatty);
        Assert.Equal(CharacterId.Reginald, PlayerData.CharacterId);

        var highlighted = new List<CharacterId>();
        controller.OnCharacterHighlighted += highlighted.Add;
        void Perform(UnityEngine.InputSystem.InputAction action) =>
            ((Action<UnityEngine.InputSystem.InputAction.CallbackContext>)typeof(UnityEngine.InputSystem.InputAction).GetField("performed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(action))(null);
        // Two steps right and two steps left.
        Perform(right);
        Perform(right);
        Perform(left);
        Perform(left);
        // The highlights read Reginald, MoonMage, Reginald, SunMage: going left from the first
        // button wraps to the last.
        Assert.Equal(new[] { CharacterId.Reginald, CharacterId.MoonMage, CharacterId.Reginald, CharacterId.SunMage }, highlighted);
        // Each highlight plays its button's music: indices 0, 1, 0, 2.
        Assert.Equal(new[] { 0, 1, 0, 2 }.Select(i => controller.characterButtons[i].characterMusic.Pointer), played);
    }

    [Fact]
    public void J55_HealFromLowHealthChallengeTracker_CountsAHealToFullAfterFallingToHalf()
    {
        Il2CppSystem.Action<GameplayPlayer> onSpawned = null;
        // Captures the handler the tracker subscribes to OnLocalSpawned.
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_OnLocalSpawned", (obj, args) => { onSpawned = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayer>>((IntPtr)args[0]); return IntPtr.Zero; });
        var progressed = new List<IntPtr>();
        // Records each progress step with the local player object passed to it.
        IL2CPP.RegisterMethodBody("GameplayChallengeCollector", "OnAddHealFromLowHealthProgress", (obj, args) => { progressed.Add((IntPtr)args[0]); return IntPtr.Zero; });
        // The local player is an object in the scene; the tracker takes the health container on it.
        var player = new GameObject("Local player");
        var health = player.AddComponent<PlayerHealthContainer>();
        // The local player wraps the pointer of the player component on the scene object.
        var localPlayer = new ILocalPlayer(player.AddComponent<GameplayPlayer>().Pointer);

        new HealFromLowHealthChallengeTracker(localPlayer).StartTracking();
        // The player passed here is a bare native object. The health watched is the one on the
        // local player's object.
        onSpawned.Invoke(Native<GameplayPlayer>());
        // 60 to 100 does not count, since 60 is above half. 50 then 90 then 100 counts once. A
        // second 100 adds nothing.
        foreach (var current in new[] { 60f, 100f, 50f, 90f, 100f, 100f })
            health.OnHealthChanged.Invoke(current, 100f);
        Assert.Equal(new[] { localPlayer.Pointer }, progressed);
    }

    [Fact]
    public void J55_GameplayChallengeTrackers_RiseFromTheLocalEventsAndThePlayerRecords()
    {
        PlayerLoop.Reset();
        var channels = new Dictionary<IntPtr, IntPtr>();
        // Keeps each channel's subscribed handler under the channel's pointer.
        IL2CPP.RegisterMethodBody("GameEvent`1", "Subscribe", (obj, args) => { channels[obj] = (IntPtr)args[0]; return IntPtr.Zero; });
        var native = typeof(PlayerTests).GetMethod(nameof(Native), BindingFlags.NonPublic | BindingFlags.Static);
        // Fills every public static LocalEvents property with a native event, calling Native<T>
        // through reflection for each property's type.
        foreach (var channel in typeof(LocalEvents).GetProperties(BindingFlags.Public | BindingFlags.Static))
            channel.SetValue(null, native.MakeGenericMethod(channel.PropertyType).Invoke(null, null));
        // Raise invokes the handler stored for the given channel.
        void Raise<T>(GameEvent<T> channel, T args) where T : class => Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(channels[channel.Pointer]).Invoke(args);
        var element = Native<TrackedGameplayElement>();
        // Every tracker answers with element 7, whose amount is 3.
        element.ID = 7;
        IL2CPP.RegisterMethodBody("IChallengeTracker", "GetTrackedGameplayElement", (obj, args) => element.Pointer);
        IL2CPP.RegisterMethodBody("TrackedGameplayElement", "GetAmount", (obj, args) => Box(3));
        var raised = new List<IntPtr>();
        // Each raise must add exactly 1 (passed as a long); the tracker raised is recorded.
        IL2CPP.RegisterMethodBody("IChallengeTracker", "IncreaseValueByAmount", (obj, args) => { Assert.Equal(1L, *(long*)args[0]); raised.Add(obj); return IntPtr.Zero; });
        var records = Native<GameplayRecordsController>();
        IL2CPP.RegisterMethodBody("GameplayRecordsController", "GetInstance", (obj, args) => records.Pointer);
        // Reaching a level counts for element 7 at level 5 or above.
        IL2CPP.RegisterMethodBody("GameplayRecordsController", "CheckForReachLevel", (obj, args) => Box(*(int*)args[0] == 7 && *(int*)args[1] >= 5));
        // No run objective counts as completed for a player.
        IL2CPP.RegisterMethodBody("GameplayRecordsController", "CheckRunCompleteObjectiveForPlayer", (obj, args) => Box(false));
        var run = Native<RunRecordWithLocalStats>();
        IL2CPP.RegisterMethodBody("WorldEndedEventArgs", "get_RunRecordWithLocalStats", (obj, args) => run.Pointer);
        // The run record inside the local stats is a null pointer.
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_RunRecord", (obj, args) => IntPtr.Zero);
        var recordController = Native<PlayerRecordController>();
        var record = Native<PlayerRecord>();
        // The local player's record controller wraps this native record.
        recordController.PlayerRecord = record;
        IL2CPP.RegisterMethodBody("ILocalPlayer", "get_playerRecordController", (obj, args) => recordController.Pointer);
        // Three trackers, in the order the controller is given them.
        IChallengeTracker amuse = Native<AmuseChallengeTracker>(), revive = Native<ReviveChallengeTracker>(), kill = Native<KillAttackerChallengeTracker>();
        var controller = Inactive<GameplayChallengeTrackerController>("Challenges", out var controllerObject);
        controller.challengeTrackers = new List<IChallengeTracker> { amuse, revive, kill };
        // The private Construct is called while the controller is inactive.
        Call(controller, "Construct", Native<ILocalPlayer>(), Native<IGameplayPlayerManager>());
        controllerObject.SetActive(true);
        // One frame lets the activated controller subscribe to the channels.
        PlayerLoop.Frame(0.1f);

        // Expected per event: revive for the revive; amuse for the saved reroll; amuse for
        // reaching level 5.
        Raise(LocalEvents.OnPlayerRevived, Native<PlayerRevivedEventArgs>());
        Raise(LocalEvents.OnCommonStoreRerollSaved, Native<CommonStoreRerollSavedEventArgs>());
        var levelUp = Native<LeveledUpEventArgs>();
        levelUp.NewLevel = 5;
        Raise(LocalEvents.OnLeveledUp, levelUp);
        record.AttemptedRunsCounter = 2;
        // With the record's attempted runs at 2, a death raises revive and then kill.
        Raise(LocalEvents.OnPlayerDied, new PlayerDiedEventArgs());
        // The controller's attempted-runs counter reads 1 after the death.
        Assert.Equal(1, recordController.AttemptedRunsCounter);
        Assert.Equal(new[] { revive.Pointer, amuse.Pointer, amuse.Pointer, revive.Pointer, kill.Pointer }, raised);

        raised.Clear();
        // The saved record of client 4 has three attempted runs and three kills.
        record.ClientId = 4;
        record.AttemptedRunsCounter = 3;
        record.KilledCreatures = 3;
        // The shared saved list of player records is cleared before this record is added.
        var saved = SaveSystem.GetList(PlayerProgressionConstants.PLAYER_RECORDS_KEY);
        saved.Clear();
        saved.Add(record);
        var worldEnded = Native<WorldEndedEventArgs>();
        // The world-ended record names client 4, matching the saved record.
        worldEnded.localPlayerRecord = Native<PlayerRecord>();
        worldEnded.localPlayerRecord.ClientId = 4;
        Raise(LocalEvents.OnWorldEnded, worldEnded);
        // The end of the run raises kill, amuse, revive, kill in that order.
        Assert.Equal(new[] { kill.Pointer, amuse.Pointer, revive.Pointer, kill.Pointer }, raised);
    }

    [Fact]
    public void ChallengesPanel_CountsTheCompletedChallengesOfATab_AndRecountsAFrameAfterALockChange()
    {
        PlayerLoop.Reset();
        new GameObject("Game").AddComponent<GameManager>();
        // Key 1 is completed, and every challenge counts as unlocked.
        var completed = new HashSet<ChallengeKey> { (ChallengeKey)1 };
        IL2CPP.RegisterMethodBody("ChallengeManager", "IsChallengeCompleted", (obj, args) => Box(completed.Contains(*(ChallengeKey*)args[0])));
        IL2CPP.RegisterMethodBody("ChallengeManager", "IsChallengeUnlocked", (obj, args) => Box(true));
        ChallengeManager.Instance = Native<ChallengeManager>();
        var panel = Inactive<ChallengesPanel>("Challenges", out var panelObject);
        var switcher = new GameObject("Switcher").AddComponent<PanelSwitcher>();
        switcher.transform.SetParent(panelObject.transform);
        var pairs = new List<ChallengesPanel.CategoryButtonPanelPair>();
        // Two tabs: the first category holds keys 1 and 2, the second only key 3.
        foreach (var keys in new[] { new[] { 1, 2 }, new[] { 3 } })
        {
            var pair = new ChallengesPanel.CategoryButtonPanelPair { button = new GameObject("Tab").AddComponent<UnityEngine.UI.Button>() };
            pair.button.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            pair.categoryProgressText = new GameObject("Count").AddComponent<TMPro.TextMeshProUGUI>();
            var category = new GameObject("Category").AddComponent<ChallengeCategoryPanel>();
            category.category.challengeConfigurations = keys.Select(k => { var c = Native<ChallengeConfiguration>(); c.Challenge = (ChallengeKey)k; return c; }).ToList();
            // The switcher maps each tab's button to its category panel.
            switcher.CategoryPairLookup[pair.button] = category.gameObject;
            pairs.Add(pair);
        }
        // The private pairs and the current pair are set through the Set helper before activation.
        Set(panel, "pairs", pairs);
        Set(panel, "currentPair", pairs[0]);
        panelObject.SetActive(true);

        // Opening shows 1 of 2 completed on the current tab.
        panel.Open();
        Assert.Equal("<color=#ffffff>1/2", pairs[0].categoryProgressText.text);
        // The current tab's label is underlined.
        Assert.Equal(TMPro.FontStyles.Underline, pairs[0].button.GetComponentInChildren<TMPro.TMP_Text>().fontStyle);
        completed.Add((ChallengeKey)2);
        // Completing key 2 and raising the lock change does not recount the same frame.
        ChallengeManager.Instance.OnChallengeLockStateChanged.Invoke();
        Assert.Equal("<color=#ffffff>1/2", pairs[0].categoryProgressText.text);
        // A frame later the tab shows the all-completed text instead of 2/2.
        PlayerLoop.Frame();
        Assert.Equal("Challenge.AllChallengesCompletedShort", pairs[0].categoryProgressText.text);
        // The second tab's count is expected hidden.
        Assert.False(pairs[1].categoryProgressText.gameObject.activeSelf);
    }

    [Fact]
    public void ChallengesPanel_ATabClickClosesTheShownCategoryAndShowsOnlyTheChosenOne()
    {
        PlayerLoop.Reset();
        new GameObject("Game").AddComponent<GameManager>();
        IL2CPP.RegisterMethodBody("ChallengeManager", "IsChallengeCompleted", (obj, args) => Box(false));
        IL2CPP.RegisterMethodBody("ChallengeManager", "IsChallengeUnlocked", (obj, args) => Box(true));
        ChallengeManager.Instance = Native<ChallengeManager>();
        var panel = Inactive<ChallengesPanel>("Challenges", out var panelObject);
        var switcher = new GameObject("Switcher").AddComponent<PanelSwitcher>();
        switcher.transform.SetParent(panelObject.transform);
        var pairs = new List<ChallengesPanel.CategoryButtonPanelPair>();
        for (var i = 0; i < 2; i++)
        {
            var pair = new ChallengesPanel.CategoryButtonPanelPair { button = new GameObject("Tab").AddComponent<UnityEngine.UI.Button>() };
            pair.button.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            pair.categoryProgressText = new GameObject("Count").AddComponent<TMPro.TextMeshProUGUI>();
            var category = new GameObject("Category").AddComponent<ChallengeCategoryPanel>();
            // Both categories hold keys 1 and 2, none completed.
            category.category.challengeConfigurations = new[] { 1, 2 }.Select(k => { var c = Native<ChallengeConfiguration>(); c.Challenge = (ChallengeKey)k; return c; }).ToList();
            switcher.CategoryPairLookup[pair.button] = category.gameObject;
            pairs.Add(pair);
        }
        Set(panel, "pairs", pairs);
        Set(panel, "currentPair", pairs[0]);
        panelObject.SetActive(true);
        panel.Open();

        // Clicking the second tab changes the shown category.
        pairs[1].button.onClick.Invoke();
        // The first category is hidden and only the second is shown.
        Assert.Equal((false, true), (switcher.CategoryPairLookup[pairs[0].button].activeSelf, switcher.CategoryPairLookup[pairs[1].button].activeSelf));
        // The underline moves from the first tab's label to the second's.
        Assert.Equal((TMPro.FontStyles.Normal, TMPro.FontStyles.Underline), (pairs[0].button.GetComponentInChildren<TMPro.TMP_Text>().fontStyle, pairs[1].button.GetComponentInChildren<TMPro.TMP_Text>().fontStyle));
    }

    [Fact]
    public void J57_RunManagerStartRun_PicksAWorldConfiguration_EachWaveKeepsSpawning_AndEventsWaitForTheDifficulty()
    {
        PlayerLoop.Reset();
        Host();
        var started = new List<(int wave, IntPtr configuration)>();
        // Records each event start with its wave number and configuration.
        IL2CPP.RegisterMethodBody("IEnemyEventStarterController", "StartEvent", (obj, args) => { started.Add((*(int*)args[0], (IntPtr)args[1])); return IntPtr.Zero; });
        // Every position is out of the screen bounds, so the spawn point can be used.
        IL2CPP.RegisterMethodBody("IScreenBoundariesManager", "IsPositionOutOfBounds", (obj, args) => Box(true));
        var spawns = Inactive<EnemySpawnPointManager>("Spawns", out var spawnsObject);
        spawnsObject.SetActive(true);
        // The spawn point manager is activated, then constructed with no first service and a
        // native bounds manager.
        spawns.Construct(null, Native<IScreenBoundariesManager>());
        spawns.spawnableAreas = new List<SpawnableArea>();
        // One spawn point at (7, 0, 0), where every spawned enemy appears.
        spawns.allSpawnPoints.Add(new GameObject("Point").AddComponent<EnemySpawnPoint>());
        spawns.allSpawnPoints[0].transform.position = new Vector3(7, 0, 0);
        var enemy = new GameObject("Enemy").AddComponent<NetworkObject>();
        var waves = new Il2CppSystem.Collections.Generic.List<WaveConfiguration>();
        foreach (var info in new[] { "First", "Second", "Third" })
        {
            var wave = new WaveConfiguration { waveInfo = info };
            // Each of the three waves spawns the enemy every 5 s.
            wave.enemySpawnEvents.Add(new EnemySpawnEvent { enemyPrefab = enemy, spawnIntervalInSeconds = 5 });
            waves.Add(wave);
        }
        var events = new Il2CppSystem.Collections.Generic.List<EventConfiguration>();
        // The event's recommended difficulty multiplier is 1.
        var hard = new EventConfiguration { recommendedWaveDifficultyMultiplier = 1, title = "Hard", description = "" };
        events.Add(hard);
        var configuration = Native<RunConfiguration>();
        configuration.Waves = waves;
        configuration.Events = events;
        // A 100 s run with 10 s between waves, and 0.5 added to the multiplier for each wave
        // beaten.
        configuration.RunDurationInSeconds = 100;
        configuration.timeBetweenWavesInSeconds = 10;
        configuration.waveDifficultyMultiplierPerWaveBeaten = 0.5f;
        var elite = new GameObject("Elite").AddComponent<NetworkObject>();
        configuration.EliteEnemies = new Il2CppSystem.Collections.Generic.List<EliteEnemyConfiguration>();
        // One elite due at 15 s; the spawn time is given as text.
        configuration.EliteEnemies.Add(new EliteEnemyConfiguration { SpawnTime = "15", enemyPrefab = elite });
        var manager = Inactive<RunManager>("RunManager", out var go);
        go.AddComponent<NetworkObject>().Spawn();
        // Both private configuration fields hold the same configuration, so whichever one the run
        // picks is this one.
        Set(manager, "verdantMeadowsConfiguration", configuration);
        Set(manager, "frozenAncientsConfiguration", configuration);
        var waveInfoText = go.AddComponent<TMPro.TextMeshProUGUI>();
        Set(manager, "waveInfoText", waveInfoText);
        // The private Construct gets the event starter and the spawn point manager.
        Call(manager, "Construct", Native<IEnemyEventStarterController>(), spawns);
        go.SetActive(true);
        // Enemies counts objects at the spawn point, apart from the prefab.
        int Enemies() => UnityEngine.Object.FindObjectsOfType<NetworkObject>().Count(o => o != enemy && o.transform.position == new Vector3(7, 0, 0));
        // Elites counts spawned elite copies at the spawn point.
        int Elites() => UnityEngine.Object.FindObjectsOfType<NetworkObject>().Count(o => o != elite && o.name == "Elite" && o.IsSpawned && o.transform.position == new Vector3(7, 0, 0));

        // The run starts on wave 1 with one enemy spawned at once.
        manager.StartRun();
        PlayerLoop.Frame();
        Assert.Same(configuration, manager.Configuration);
        Assert.Equal(1, manager.GetCurrentWave());
        Assert.Equal(1, Enemies());
        // No elite through the first 14 s.
        PlayerLoop.Run(14f, 1f);
        Assert.Equal(0, Elites());
        // One elite at 15 s.
        PlayerLoop.Run(1f, 1f);
        Assert.Equal(1, Elites());  // the elite at 15 s, once
        // Still one elite 11 s later: it spawns only once.
        PlayerLoop.Run(11f, 1f);
        Assert.Equal(1, Elites());
        // The event needs a multiplier of 1: √(0.5 × 2) once two waves are reached.
        Assert.Equal(new[] { (2, hard.Pointer) }, started);
        // By now the run is on wave 3.
        Assert.Equal(3, manager.GetCurrentWave());
        // The wave text reads "Wave 2: Third".
        Assert.Equal("Wave 2: Third", waveInfoText.text);
        // Each wave keeps spawning after the next wave starts, so more than three enemies exist.
        Assert.True(Enemies() > 3);  // each wave's spawning goes on after the next wave starts
        // About 26 of the run's 100 seconds have passed, so progress is 0.26.
        Assert.Equal(0.26f, manager.GetCurrentProgress(), 2);
    }

    [Fact]
    public void J57_GameplayEndManager_HostQuitAbandonsTheRunAndReturnsToTheMenu()
    {
        PlayerLoop.Reset();
        // Host() returns the network manager, used below to check that it stops listening.
        var network = Host();
        var end = Inactive<GameplayEndManager>("End", out var go);
        go.AddComponent<NetworkObject>().Spawn();
        go.SetActive(true);
        bool ended = false;
        // Records whether OnRunHasEnded fired.
        end.OnRunHasEnded += () => ended = true;

        // A host quit, for client 0, ends the run at once and fires the event.
        end.NotifyQuitOnHostRpc(0);
        Assert.True(end.IsEndingRun);
        Assert.True(ended);
        // After 4 s the Main Menu scene is active.
        PlayerLoop.Run(4f, 0.5f);
        Assert.Equal("Main Menu", SceneManager.GetActiveScene().name);
        // The network has stopped listening.
        Assert.False(network.IsListening);
    }

    [Fact]
    public void J57_GameplayEndManager_TheLastClientLeavingEndsTheRunAndRecordsItForTheHost()
    {
        PlayerLoop.Reset();
        var network = Host();
        var end = Inactive<GameplayEndManager>("End", out var go);
        var record = Native<RunRecord>();
        // The record factory returns a record of a run that beat the final tiers.
        record.GameplayConfiguration = Native<GameplayConfiguration>();
        record.GameplayConfiguration.HasBeatenFinalTiers = true;
        // Create returns this record whatever it is given.
        IL2CPP.RegisterMethodBody("IRunRecordFactory", "Create", (obj, args) => record.Pointer);
        var saveData = Native<PlayerSaveData>();
        IL2CPP.RegisterMethodBody("ILocalPlayer", "get_SaveData", (obj, args) => saveData.Pointer);
        var container = Native<RunDataContainer>();
        IL2CPP.RegisterMethodBody("IRunData", "get_DataContainer", (obj, args) => container.Pointer);
        var stored = new List<IntPtr>();
        // Records each run record stored as the most recent one.
        IL2CPP.RegisterMethodBody("RunDataContainer", "set_MostRecentRunRecord", (obj, args) => { stored.Add((IntPtr)args[0]); return IntPtr.Zero; });
        int bonuses = 0;
        // Counts each attempt to activate a new unused-character bonus; the attempt always
        // succeeds.
        IL2CPP.RegisterMethodBody("EquipmentBonuser", "TryActivateNewUnusedCharacterBonus", (obj, args) => Box(++bonuses > 0));
        // Construct receives null for the five services this test does not use.
        Call(end, "Construct", Native<ILocalPlayer>(), null, null, null, null, null, Native<IRunData>(), Native<IRunRecordFactory>());
        go.AddComponent<NetworkObject>().Spawn();
        go.SetActive(true);
        // Client 1 connects, so its disconnect leaves the host as the last player.
        Assert.True(network.ClientConnecting(1, new byte[0]));

        // The last client leaving ends the run.
        network.DisconnectClient(1);
        Assert.True(end.IsEndingRun);
        // The factory's record is stored as the most recent run.
        Assert.Contains(record.Pointer, stored);
        // The local save data marks a completed run.
        Assert.True(saveData.HasCompletedRun);
        // One bonus attempt is made.
        Assert.Equal(1, bonuses);
        PlayerLoop.Run(4f, 0.5f);
        Assert.Equal("Main Menu", SceneManager.GetActiveScene().name);
    }

    /// <summary>A spawned orchestrator on the host over that many portals, opening that many of them; the sequencer is ready at once.</summary>
    static PortalOrchestrator Portals(int count, int open)
    {
        // Every portal test starts from a fresh loop and host.
        PlayerLoop.Reset();
        Host();
        // ShowUI marks the sequencer ready to teleport at once, with no UI wait.
        IL2CPP.RegisterMethodBody("TeleportSequencer", "ShowUI", (obj, args) => { Il2CppObjectPool.Get<TeleportSequencer>(obj).readyToTeleport = true; return IntPtr.Zero; });
        var orchestrator = Inactive<PortalOrchestrator>("Portals", out var go);
        go.AddComponent<NetworkObject>();
        // At most open portals are active at once.
        orchestrator.maxAmountOfActivePortals = open;
        // A new portal opens 1 s after a teleport.
        orchestrator.spawnNewPortalAfterTeleportDelay = 1;
        orchestrator.sequencer = go.AddComponent<TeleportSequencer>();
        orchestrator.portals = new Il2CppSystem.Collections.Generic.List<Portal>();
        for (int i = 0; i < count; i++)
        {
            var portal = Inactive<Portal>("Portal" + i, out var portalObject);
            // Portal i stands at x = 10i, z = 5. Its destination is at the same x and z = 0.
            portal.transform.position = new Vector3(10 * i, 0, 5);
            portal.trigger = portalObject.AddComponent<Collider>();
            portal.animationPlayer = portalObject.AddComponent<PortalAnimationPlayer>();
            portal.soundPlayer = portalObject.AddComponent<PortalSoundPlayer>();
            portal.soundPlayer.audioSource = portalObject.AddComponent<AudioSource>();
            // A 1 s clip for every portal's sounds.
            portal.soundPlayer.audioSource.clip = new AudioClip { length = 1 };
            portal.destination = new GameObject("Destination" + i).transform;
            portal.destination.position = new Vector3(10 * i, 0, 0);
            portalObject.SetActive(true);
            orchestrator.portals.Add(portal);
        }
        // A ring: each portal connects to the next, and the last to the first.
        foreach (var portal in orchestrator.portals)
            portal.connectedPortal = orchestrator.portals[(orchestrator.portals.IndexOf(portal) + 1) % count];
        go.SetActive(true);
        // The orchestrator is spawned after activation.
        go.GetComponent<NetworkObject>().Spawn();
        return orchestrator;
    }

    [Fact]
    public void J57_Portals_OrchestratorOpensPortals_ATeleportMovesThePlayerToTheOtherPortal_AndThePilotClosesOne()
    {
        var played = new List<PortalSoundState>();
        // Records every sound state a portal plays.
        IL2CPP.RegisterMethodBody("PortalSoundPlayer", "Play", (obj, args) => { played.Add(*(PortalSoundState*)args[0]); return IntPtr.Zero; });
        // Three portals, one open at a time.
        var orchestrator = Portals(3, 1);

        // Exactly one portal is open.
        var from = Assert.Single(orchestrator.portals.ToArray(), p => p.IsActive);
        var to = orchestrator.portals[from == orchestrator.portals[0] ? 1 : 0];
        // Three idle sounds at setup, then one wobble.
        Assert.Equal(new[] { PortalSoundState.Idle, PortalSoundState.Idle, PortalSoundState.Idle, PortalSoundState.Wobble }, played);
        var player = new GameObject("Player");
        // The player starts on the open portal's destination.
        player.transform.position = from.destination.position;
        player.AddComponent<NetworkObject>().SpawnAsPlayerObject(0);
        player.AddComponent<GamePlayerNetworked>();
        var body = player.AddComponent<Collider>();
        Call(from, "OnTriggerEnter", body);   // not ready yet: the connected portal's sound plays, and 2 s more
        PlayerLoop.Frame();
        // No connection is made while the portal is not ready.
        Assert.Empty(orchestrator.currentConnections);

        // After 3.5 s the portal is ready.
        PlayerLoop.Run(3.5f, 0.5f);
        Call(from, "OnTriggerEnter", body);
        PlayerLoop.Run(0.5f, 0.1f);
        // Half a second after entering, the player stands at the other portal's destination.
        Assert.Equal(to.destination.position, player.transform.position);
        // The teleport flag is clear again.
        Assert.False(GameManager.netController.isTeleporting);
        // 1.5 s more passes the 1 s delay for a new portal.
        PlayerLoop.Run(1.5f, 0.1f);
        Assert.False(from.IsActive);  // the used portal closes once a new one is open
        Assert.Contains(orchestrator.portals.ToArray(), p => p.IsActive);

        // The used connection closed, so a second teleport through another portal moves the player on.
        var next = orchestrator.portals.ToArray().First(p => p.IsActive);
        // Waits until the next open portal is ready.
        PlayerLoop.Run(3.5f, 0.5f);
        var before = player.transform.position;
        Call(next, "OnTriggerEnter", body);
        PlayerLoop.Run(2f, 0.1f);
        // The second teleport moves the player.
        Assert.NotEqual(before, player.transform.position);

        // Another client's teleport is that client's alone: the host's player stays where it is.
        PlayerLoop.Run(3.5f, 0.5f);
        // A guest player owned by client 1.
        var guest = new GameObject("Guest");
        guest.AddComponent<NetworkObject>().SpawnAsPlayerObject(1);
        guest.AddComponent<GamePlayerNetworked>();
        before = player.transform.position;
        // The guest enters an open portal.
        Call(orchestrator.portals.ToArray().First(p => p.IsActive), "OnTriggerEnter", guest.AddComponent<Collider>());
        PlayerLoop.Run(0.5f, 0.1f);
        // The host's player does not move.
        Assert.Equal(before, player.transform.position);

        var open = orchestrator.portals.ToArray().First(p => p.IsActive);
        var pilot = new GameObject("Pilot").AddComponent<GamePlayerNetworked>();
        // The pilot flag changes what entering a portal does.
        pilot.IsPilot = true;
        pilot.transform.position = open.transform.position;
        // The pilot enters an open portal.
        Call(open, "OnTriggerEnter", pilot.gameObject.AddComponent<Collider>());
        // The portal is closed and its trigger disabled.
        Assert.False(open.IsActive || open.trigger.enabled);
    }

    [Fact]
    public void J57_Portals_OrchestratorOpensAsManyDifferentPortalsAsAsked_AndRecordsEachOnce()
    {
        var orchestrator = Portals(3, 3);

        // With three allowed, all three portals open.
        Assert.All(orchestrator.portals.ToArray(), p => Assert.True(p.IsActive));
        // Each index is recorded once: 0, 1 and 2.
        Assert.Equal(new[] { 0, 1, 2 }, orchestrator.activePortalIndices.ToArray().OrderBy(i => i));
    }

    /// <summary>A spawned player of that client, standing away from every portal's destination.</summary>
    static Collider PortalPlayer(ulong clientId)
    {
        var player = new GameObject("Player" + clientId);
        // z = 5 is the portals' row, while destinations lie at z = 0, so the player stands on none
        // of them.
        player.transform.position = new Vector3(0, 0, 5);
        player.AddComponent<NetworkObject>().SpawnAsPlayerObject(clientId);
        player.AddComponent<GamePlayerNetworked>();
        return player.AddComponent<Collider>();
    }

    [Fact]
    public void J57_Portals_ATeleportWhileAnotherClientsIsUnderway_EvenFromItsTargetPortal_MovesThePlayer()
    {
        // Two portals, both open.
        var orchestrator = Portals(2, 2);
        // Waits until both are ready.
        PlayerLoop.Run(3.5f, 0.5f);
        // The two open portals.
        var open = orchestrator.portals.ToArray().Where(p => p.IsActive).ToArray();
        Call(open[0], "OnTriggerEnter", PortalPlayer(1));   // client 1's teleport to open[1] stays underway: only its own client completes it
        // The host's player, away from every destination.
        var body = PortalPlayer(0);

        // The host's player enters the other portal while client 1's teleport is still underway.
        Call(open[1], "OnTriggerEnter", body);
        PlayerLoop.Run(0.5f, 0.1f);

        // The player has moved off its starting point.
        Assert.NotEqual(new Vector3(0, 0, 5), body.transform.position);
    }

    [Fact]
    public void J57_Portals_ATeleportWhoseConnectionCoversEveryPortalClosesIt_WithoutSeekingAFreePortalForever()
    {
        // Two portals, one open at a time.
        var orchestrator = Portals(2, 1);
        // Waits until the open portal is ready.
        PlayerLoop.Run(3.5f, 0.5f);
        // The host's player teleports.
        Call(orchestrator.portals.ToArray().First(p => p.IsActive), "OnTriggerEnter", PortalPlayer(0));

        // 1 s after the teleport the orchestrator looks for a portal outside every connection: there is none.
        Assert.True(System.Threading.Tasks.Task.Run(() => PlayerLoop.Run(2f, 0.1f)).Wait(5000));
        // No connection remains after the wait.
        Assert.Empty(orchestrator.currentConnections);
    }

    [Fact]
    public void J57_RunOverviewPanel_RendersTheStatsOfALocalRun_AndShowsTheNoticeOfAnOnlineOne()
    {
        PlayerLoop.Reset();
        // The panel and its parts are wired while it is inactive.
        var panel = Inactive<RunOverviewPanel>("Overview", out var panelObject);
        panel.missionCompletedPanel = new GameObject("Completed");
        panel.missionFailedPanel = new GameObject("Failed");
        panel.missionAbandonedPanel = new GameObject("Abandoned");
        panel.missionStatsPanel = panelObject.AddComponent<MissionStatsPanel>();
        // Eight texts, assigned to the mission stats fields in order.
        var texts = new TMPro.TMP_Text[8];
        for (int i = 0; i < texts.Length; i++) texts[i] = new GameObject("Text" + i).AddComponent<TMPro.TextMeshProUGUI>();
        (panel.missionStatsPanel.timeValue, panel.missionStatsPanel.objectivesCompletedValue, panel.missionStatsPanel.killsValue, panel.missionStatsPanel.damageValue,
         panel.missionStatsPanel.healingValue, panel.missionStatsPanel.revivesValue, panel.missionStatsPanel.deathsValue, panel.missionStatsPanel.xpEarnedValue) =
            (texts[0], texts[1], texts[2], texts[3], texts[4], texts[5], texts[6], texts[7]);
        panel.playerStatsPanel = panelObject.AddComponent<PlayerStatsPanel>();
        panel.spellStatsPanel = panelObject.AddComponent<StatPanel_Spells>();
        panel.partyStatsPanel = panelObject.AddComponent<StatPanel_Party>();
        panel.completedChallengesSequencer = new GameObject("Challenges").AddComponent<Core.ChallengeDetailsPanelSequencer>();
        panel.statPanelsNavigator = panelObject.AddComponent<StatPanelsNavigator>();
        var rendered = new List<IntPtr>();
        // Records what each stat panel is asked to render.
        foreach (var statPanel in new[] { "PlayerStatsPanel", "StatPanel_Spells", "StatPanel_Party" })
            IL2CPP.RegisterMethodBody(statPanel, "RenderStats", (obj, args) => { rendered.Add((IntPtr)args[0]); return IntPtr.Zero; });
        var navigated = new List<Transform>();
        // Records the transforms handed to the navigator.
        IL2CPP.RegisterMethodBody("StatPanelsNavigator", "Initialize", (obj, args) => { navigated.AddRange(Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>((IntPtr)args[0]).ToArray()); return IntPtr.Zero; });

        // The run lasted 125 s, completed 3 objectives and gathered 40.4 experience.
        var run = Native<RunRecord>();
        (run.PlayTimeInSeconds, run.CompletedObjectives, run.TotalExperienceGathered) = (125, 3, 40.4f);
        // Two players, with 4 and 5 kills.
        run.PlayerRecords = new Il2CppSystem.Collections.Generic.List<PlayerRecord>();
        foreach (var kills in new[] { 4, 5 })
        {
            var player = Native<PlayerRecord>();
            player.KilledCreatures = kills;
            run.PlayerRecords.Add(player);
        }
        // A local run descriptor is added to the history.
        var local = new Core.RunDescriptor { origin = Core.Origin.Local };
        Core.RunSummaryPanel.History.Add(new Core.PlayHistoryRecord(local));
        var stats = new Core.RunStats
        {
            playerStats = new Il2CppSystem.Collections.Generic.List<Stat>(),
            spellStats = new Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes>(),
            partyStats = new Il2CppSystem.Collections.Generic.List<PlayerRecord>(),
            challenges = new Il2CppSystem.Collections.Generic.List<ChallengeKey>()
        };
        // One completed challenge.
        stats.challenges.Add((ChallengeKey)1);
        // One record with local stats, one with an online descriptor.
        var withStats = Native<RunRecordWithLocalStats>();
        var online = Native<RunRecordWithLocalStats>();
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_RunRecord", (obj, args) => run.Pointer);
        // Only the online record gets an online descriptor.
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_descriptor", (obj, args) => obj == online.Pointer ? new Core.RunDescriptor { origin = Core.Origin.Online }.Pointer : local.Pointer);
        // Only withStats reports stats.
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_hasStats", (obj, args) => Box(obj == withStats.Pointer));
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_stats", (obj, args) => stats.Pointer);
        // Every record's status is MissionAbandoned.
        IL2CPP.RegisterMethodBody("RunRecordWithLocalStats", "get_status", (obj, args) => Box(Core.PlayableStatuses.MissionAbandoned));

        // Closing first starts the panel from a closed state.
        panel.Close();
        panel.Open(withStats);
        Assert.True(panel.IsOpen);
        // 125 s shows as 02:05, kills as 4 + 5 = 9, and 40.4 experience as 40.
        Assert.Equal(new[] { "02:05", "3", "9", "40" }, new[] { texts[0], texts[1], texts[2], texts[7] }.Select(t => t.text));
        // Each stat panel renders its part of the stats.
        Assert.Equal(new[] { stats.playerStats.Pointer, stats.spellStats.Pointer, stats.partyStats.Pointer }, rendered);
        // The navigator gets the completed challenges sequencer's transform.
        Assert.Equal(new[] { panel.completedChallengesSequencer.transform }, navigated);
        // The abandoned notice stays hidden for a run with stats.
        Assert.False(panel.missionAbandonedPanel.activeSelf);

        // An online run is rebuilt without its local stats, so only its notice shows.
        panel.Close();
        panel.Open(online);
        // The online run shows its notice.
        Assert.True(panel.missionAbandonedPanel.activeSelf);
        // No further RenderStats calls for the online run.
        Assert.Equal(3, rendered.Count);
        // The history is shared, so it is cleared for later tests.
        Core.RunSummaryPanel.History.Clear();
    }

    [Fact]
    public void J61_DeadScreenEffect_FollowsTheLocalIdentitysStatusEvents_AndLetsGoOfThemWhenDestroyed()
    {
        PlayerLoop.Reset();
        // The identity is a component in the scene, next to a player manager.
        var identity = new GameObject("Identity").AddComponent<GameplayPlayerIdentity>();
        new GameObject("Players").AddComponent<GameplayPlayerManager>();
        // The manager's LocalIdentity returns this identity.
        IL2CPP.RegisterMethodBody("GameplayPlayerManager", "get_LocalIdentity", (obj, args) => identity.Pointer);
        var holder = Native<PlayerStatusHolder>();
        // The identity's status holder wraps a native tracker.
        holder.playerStatus = Native<PlayerStatusTracker>();
        identity.playerStatus = holder;
        var handlers = new Dictionary<string, List<IntPtr>>();
        // Handlers passed to each add_ and remove_ are recorded by name.
        foreach (var name in new[] { "add_onStatusChanged", "add_OnPlayerStatusChanged", "remove_onStatusChanged", "remove_OnPlayerStatusChanged" })
        {
            handlers[name] = new List<IntPtr>();
            IL2CPP.RegisterMethodBody("PlayerStatusTracker", name, (obj, args) => { handlers[name].Add((IntPtr)args[0]); return IntPtr.Zero; });
        }
        // Raise invokes the single handler added to the named event.
        void Raise(string added, PlayerStatus status) => Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerStatus>>(handlers[added].Single()).Invoke(status);

        var visualizer = Inactive<DeadScreenEffectVisualizer>("Dead", out var go);
        visualizer.screenEffectController = go.AddComponent<FullScreenPassRendererFeatureController>();
        go.SetActive(true);
        // Down sets the effect to full intensity.
        Raise("add_onStatusChanged", PlayerStatus.Down);
        Assert.Equal(1f, visualizer.screenEffectController.Intensity);
        // Alive clears it.
        Raise("add_OnPlayerStatusChanged", PlayerStatus.Alive);
        Assert.Equal(0f, visualizer.screenEffectController.Intensity);

        // Destroying the visualizer removes its handlers.
        UnityEngine.Object.DestroyImmediate(go);
        // The handlers removed are the same ones added, in the same order.
        Assert.Equal(handlers["add_onStatusChanged"], handlers["remove_onStatusChanged"]);
        Assert.Equal(handlers["add_OnPlayerStatusChanged"], handlers["remove_OnPlayerStatusChanged"]);
    }
}
