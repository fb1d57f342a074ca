/*
 * These tests check spells, spell targeting, player stats and the store by building Unity objects
 * directly and registering C# bodies for chosen native methods through IL2CPP.RegisterMethodBody.
 * Each body either records its calls into a local list or returns a value the test fixes. Tests
 * that depend on time start with PlayerLoop.Reset, then advance with Frame or Run and assert on
 * object state or on what the bodies recorded. Private helpers create native objects, call a
 * component's Construct with its services, build hitboxes, spell targets and child components, and
 * invoke OnTriggerEnter by reflection. A few tests end by registering null for a method or setting
 * a static back to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Runtime;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using Xunit;
using Il2List = Il2CppSystem.Collections.Generic.List<StoreItem>;
using static TestHelpers;

/// <summary>Part 034, group 034-combat: spells, spell targeting, stats and modifiers, store (J46-J49).</summary>
public unsafe class CombatTests
{
    /// <summary>
    /// Allocates a new native object of the named Runtime.dll class, with an empty namespace, and
    /// wraps it through T's constructor that takes the object pointer; Activator throws if T has no
    /// such constructor. il2cpp_object_new does not run the native constructor, so fields start at
    /// zero and tests set what they need on the wrapper afterwards.
    /// </summary>
    static T Native<T>(string className) => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Runtime.dll", "", className)));

    /// <summary>
    /// Calls the target's Construct method, public or not, passing the services in order, so their
    /// count and order must match Construct's parameters. If the type has no Construct, GetMethod
    /// returns null and the call throws. Most tests inject before the first frame or before
    /// activating the object.
    /// </summary>
    static void Inject(object target, params object[] services) =>
        target.GetType().GetMethod("Construct", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, services);

    /// <summary>A hittable hitbox with a health container at a position; the hits that reach it are counted.</summary>
    static Hitbox Target<THitbox>(string name, Vector3 position, string layer = null) where THitbox : Hitbox
    {
        var go = new GameObject(name);
        go.transform.position = position;
        // With a null layer the object stays on its default layer; the laser test passes "Enemy"
        // and the falling-star test passes "PlayerHitbox".
        if (layer != null)
            go.layer = LayerMask.NameToLayer(layer);
        // The sphere collider is what the laser checker's trigger is handed, and the
        // HealthContainer is the object the registered CanNotTakeDamage and TryToDamage bodies see
        // as obj.
        go.AddComponent<SphereCollider>();
        go.AddComponent<HealthContainer>();
        go.AddComponent<Hittable>();
        // The hitbox is added last, so its HealthContainer and Hittable are already on the object
        // when the hitbox component is created.
        return go.AddComponent<THitbox>();
    }

    /// <summary>Hitbox.Hit asks the target's Hittable, which asks its health container; a container that can't take damage ends the hit there.</summary>
    static List<IntPtr> CountHits()
    {
        var hits = new List<IntPtr>();
        // obj is the HealthContainer being asked. Returning boxed true means it cannot take
        // damage, so each hit is recorded once, in arrival order, and goes no further.
        IL2CPP.RegisterMethodBody("HealthContainer", "CanNotTakeDamage", (obj, args) => { hits.Add(obj); return Box(true); });
        return hits;
    }

    [Fact]
    public void J46_DamageRulesAndAPlayerSpellDamageInfoMadeThroughTheRuntime()
    {
        ulong owner = 0;
        SpellType spell = default;
        // The constructor body reads the owner id and spell type through pointers to the unmanaged
        // arguments and records them. It returns no object.
        IL2CPP.RegisterMethodBody("PlayerSpellDamageInfo", ".ctor", (obj, args) => { owner = *(ulong*)args[0]; spell = *(SpellType*)args[1]; return IntPtr.Zero; });
        // The object initializer sets Damage, healingMultiplier and Element after the recording
        // constructor has run.
        var info = new PlayerSpellDamageInfo(7, SpellType.Meteor) { Damage = 50, healingMultiplier = 20, Element = ElementType.Dark };
        Assert.Equal((7ul, SpellType.Meteor), (owner, spell));
        Assert.Equal(SpellType.Meteor, info.Spell);
        // With 50 damage and a healing multiplier of 20, the expected healing is 10.
        Assert.Equal(10f, info.ConvertDamageToHealing());
        Assert.True(info.ContainsDark());
        // Acid still counts as containing dark. Fire, set next, does not.
        info.Element = ElementType.Acid;
        Assert.True(info.ContainsDark());
        info.Element = ElementType.Fire;
        Assert.False(info.ContainsDark());

        // Copy must give a separate object that carries all four values, including the Fire
        // element set last.
        var copy = info.Copy();
        Assert.NotSame(info, copy);
        Assert.Equal((50f, 20f, ElementType.Fire, SpellType.Meteor), (copy.Damage, copy.healingMultiplier, copy.Element, copy.Spell));
    }

    [Fact]
    public void J46_MeteorHitsTheTargetsItIsGiven()
    {
        PlayerLoop.Reset();
        var hits = CountHits();
        var first = Target<Hitbox>("First", Vector3.zero);
        var second = Target<Hitbox>("Second", Vector3.one);
        var targets = new List<SpellTarget>();
        // Each hitbox gets a SpellTarget that points back at it, and this list is what Meteor's
        // DoDamage receives.
        foreach (var hitbox in new[] { first, second })
        {
            var target = hitbox.gameObject.AddComponent<SpellTarget>();
            target.hitbox = hitbox;
            targets.Add(target);
        }
        // DoDamage is private and static, so it is found by reflection and invoked with a null
        // instance.
        var doDamage = typeof(Meteor).GetMethod("DoDamage", BindingFlags.Static | BindingFlags.NonPublic);
        doDamage.Invoke(null, new object[] { targets, new PlayerSpellDamageInfo(1, SpellType.Meteor) });
        // CountHits records HealthContainer pointers, so the expected list holds both targets'
        // containers in target-list order.
        Assert.Equal(new[] { first.GetComponent<HealthContainer>().Pointer, second.GetComponent<HealthContainer>().Pointer }, hits);
    }

    [Fact]
    public void J46_EnergyZoneDriftsToTheNearestEnemyHitsHitboxesInRangeThenShrinksAndIsDestroyed()
    {
        PlayerLoop.Reset();
        var dealt = new List<(IntPtr container, float amount)>();
        // Records which container was asked to take damage and the float amount taken from its
        // first argument.
        IL2CPP.RegisterMethodBody("HealthContainer", "TryToDamage", (obj, args) => { dealt.Add((obj, *(float*)args[0])); return IntPtr.Zero; });
        HealthContainer Enemy(Vector3 position)
        {
            var hitbox = Target<Hitbox>("Enemy", position);
            // An EnemyHealthContainer is added and stored as the hitbox's healthContainer, and its
            // pointer is what the damage records are compared against.
            return hitbox.healthContainer = hitbox.gameObject.AddComponent<EnemyHealthContainer>();
        }
        // The near enemy is 4 units along x and the far one is 30, so the drift and the damage can
        // show which enemy the zone picked.
        var near = Enemy(new Vector3(4, 0, 0));
        var far = Enemy(new Vector3(30, 0, 0));
        // Setup's warmup of 2.5 s replaces the default 1 s that Awake scheduled the exit with.
        var zone = new GameObject("Zone").AddComponent<EnergyZone>();
        zone.animator = zone.gameObject.AddComponent<Animator>();
        // Setup receives damage info with 7 damage, the numbers 3, 2.5 and 2, and
        // moveTowardsEnemies set to true.
        zone.Setup(new PlayerSpellDamageInfo(1, SpellType.EnergyZone) { Damage = 7 }, 3f, 2.5f, 2f, moveTowardsEnemies: true);

        // After 0.6 s the scale is 3 on every axis and the zone has moved from the origin to
        // between x=1 and x=1.3, toward the enemy at 4. It has damaged only the near enemy, once,
        // for 7.
        PlayerLoop.Run(0.6f);
        Assert.Equal(new Vector3(3, 3, 3), zone.transform.localScale);
        Assert.InRange(zone.transform.position.x, 1f, 1.3f);
        Assert.Equal((near.Pointer, 7f), dealt.Single());
        // At 1.1 s the exit flag is still off. By 2.6 s, past the 2.5 s warmup, it is on.
        PlayerLoop.Run(0.5f);
        Assert.False(zone.animator.GetBool(EnergyZone.Exit));
        PlayerLoop.Run(1.5f);
        Assert.True(zone.animator.GetBool(EnergyZone.Exit));
        // Half a second into the exit the scale has dropped below 3. A second later the zone is
        // destroyed, which Unity's overloaded == reports as equal to null.
        PlayerLoop.Run(0.5f);
        Assert.True(zone.transform.localScale.x < 3f);
        PlayerLoop.Run(1f);
        Assert.True(zone == null);
        // The enemy at 30 was never damaged at any point in the zone's life.
        Assert.DoesNotContain(dealt, d => d.container == far.Pointer);
    }

    [Fact]
    public void J46_FallingStarWaitsForAFreeHitboxStrikesItExplodesAndIsDestroyed()
    {
        PlayerLoop.Reset();
        var hits = CountHits();
        var explosion = new GameObject("Explosion");
        var star = new GameObject("Star").AddComponent<FallingStar>();
        // The star gets an empty particle list, and a plain object serves as its explosion prefab.
        star.particlesForFallingStarEffect = new List<ParticleSystem>();
        star.explosionPrefab = explosion;
        // Setup gets the damage info, a time of 2 and a true flag. The 2 is the factor in the
        // strike delay computed below.
        star.Setup(new PlayerSpellDamageInfo(1, SpellType.FallingStar), 2f, true);

        // For the first half second no player hitbox exists, so nothing is hit.
        PlayerLoop.Run(0.5f);
        Assert.Empty(hits);
        // A PlayerHitBox on the PlayerHitbox layer appears one unit away. After one frame the star
        // has chosen it and added itself to that hitbox's lockedBullets.
        var player = Target<PlayerHitBox>("Player", new Vector3(1, 0, 0), "PlayerHitbox");
        PlayerLoop.Frame();
        Assert.Same(player, star.hitboxToHit);
        Assert.Contains(star.gameObject, player.lockedBullets);
        // It strikes min(2 s * 0.143, 0.8) = 0.286 s later.
        PlayerLoop.Run(0.25f);
        Assert.Empty(hits);
        // After 0.35 s, past the 0.286 s delay, the strike lands on the player's container only.
        PlayerLoop.Run(0.1f);
        Assert.Equal(new[] { player.GetComponent<HealthContainer>().Pointer }, hits);
        // The explosion prefab is copied at the star.
        Assert.Equal(2, UnityEngine.Object.FindObjectsOfType<Transform>().Count(t => t.name == "Explosion"));
        Assert.True(star == null);
    }

    [Fact]
    public void J46_LaserSpellCastsThenPlaysAudioAndItsCheckerDamagesTheEnemiesItTouches()
    {
        PlayerLoop.Reset();
        var laser = new GameObject("Laser").AddComponent<LaserSpell>();
        laser.castAudioSource = laser.gameObject.AddComponent<AudioSourceWithRandomClip>();
        laser.castAudioSource.audioSource = laser.gameObject.AddComponent<AudioSource>();
        laser.castAudioSource.clips = new[] { new AudioClip() };
        bool? playingWhenCast = null;
        // Registers a body for the base PlayerSpell.Cast that records whether the cast audio was
        // already playing when it ran.
        IL2CPP.RegisterMethodBody("PlayerSpell", "Cast", (obj, args) => { playingWhenCast = laser.castAudioSource.IsPlaying(); return IntPtr.Zero; });
        laser.Cast();
        // False at the base Cast, then true afterwards, shows that the base Cast runs before the
        // cast audio starts.
        Assert.False(playingWhenCast);
        Assert.True(laser.castAudioSource.IsPlaying());

        // Host is called before the objects below are spawned, since a NetworkObject can only be
        // spawned once a session is running.
        Host();
        var enemy = new GameObject("Enemy").AddComponent<Enemy>();
        var hitbox = Target<Hitbox>("EnemyHitbox", Vector3.zero, "Enemy");
        // The hitbox's object is made a child of the Enemy's object, and that Enemy is the one
        // whose damage methods are recorded.
        hitbox.transform.SetParent(enemy.transform);
        bool alive = true;
        // isAlive reads the local flag, so the test can switch the enemy between dead and alive.
        IL2CPP.RegisterMethodBody("Enemy", "get_isAlive", (obj, args) => Box(alive));
        var applied = new List<string>();
        foreach (var name in new[] { "ApplyDamage", "ApplyDamageOverNetwork" })
            IL2CPP.RegisterMethodBody("Enemy", name, (obj, args) =>
            {
                // Records the method's name and the owner id inside the damage info passed as the
                // first argument.
                applied.Add($"{name} {new PlayerSpellDamageInfo((IntPtr)args[0])._OwnerClientId_k__BackingField}");
                return IntPtr.Zero;
            });
        var caster = new GameObject("Caster");
        // The caster's NetworkObject is owned by client 5, while the info given to Setup carries
        // owner 0. The expected records show 5.
        caster.AddComponent<NetworkObject>().SpawnWithOwnership(5);
        var player = caster.AddComponent<GameplayPlayer>();
        // The player manager's gameplayPlayer always returns the caster set up here.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "get_gameplayPlayer", (obj, args) => player.Pointer);
        var checker = new GameObject("Checker").AddComponent<LaserCollisionChecker>();
        Inject(checker, Native<IGameplayPlayerManager>("GameplayPlayerManager"));
        checker.Setup(new PlayerSpellDamageInfo(0, SpellType.Laser));

        // The damage is applied here, then sent over the network, in the caster's name.
        EnterTrigger(checker, hitbox.GetComponent<Collider>());
        Assert.Equal(new[] { "ApplyDamage 5", "ApplyDamageOverNetwork 5" }, applied);
        // A dead enemy, or a collider on another layer, takes no damage.
        alive = false;
        EnterTrigger(checker, hitbox.GetComponent<Collider>());
        alive = true;
        hitbox.gameObject.layer = LayerMask.NameToLayer("Default");
        EnterTrigger(checker, hitbox.GetComponent<Collider>());
        // The dead enemy and the Default-layer collider each add nothing, so only the first two
        // records remain.
        Assert.Equal(2, applied.Count);
    }

    [Fact]
    public void J46_PlantThrowsItsSeedThenHealsItsTargetEveryCooldownUntilItsLifetimeEnds()
    {
        PlayerLoop.Reset();
        var target = Target<Hitbox>("Target", new Vector3(3, 0, 0));
        var spellTarget = target.gameObject.AddComponent<SpellTarget>();
        spellTarget.hitbox = target;
        // The target can be attacked as a player, and its invulnerability field holds a bare
        // native object.
        target.gameObject.AddComponent<PlayerAttackable>().invulnerable = Native<Invulnerability>("Invulnerability");
        var attacks = new List<string>();
        // Hit records its damage and push-back floats, and Heal records its amount, into one list
        // in call order.
        IL2CPP.RegisterMethodBody("PlayerAttackable", "Hit", (obj, args) => { attacks.Add($"hit {*(float*)args[0]} push {*(float*)args[1]}"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("PlayerAttackable", "Heal", (obj, args) => { attacks.Add($"heal {*(float*)args[0]}"); return IntPtr.Zero; });
        var targeting = new List<string>();
        // The targeter always returns this target and a lifetime of 3.5 s.
        IL2CPP.RegisterMethodBody("ISpellTargeter", "get_SpellTarget", (obj, args) => spellTarget.Pointer);
        IL2CPP.RegisterMethodBody("ISpellTargeter", "get_Lifetime", (obj, args) => Box(3.5f));
        // Each targeter lifecycle step is recorded by name, in call order.
        foreach (var step in new[] { "TargetStart", "TargetEnd", "Complete" })
            IL2CPP.RegisterMethodBody("ISpellTargeter", step, (obj, args) => { targeting.Add(step); return IntPtr.Zero; });

        var config = Native<DataStructures.Abilities.PlantConfig>("PlantConfig");
        (config.plantType, config.plantDamage, config.radius, config.variantTypeId, config.cooldown, config.pushBack) = (PlantType.Heal, 10, 2, 1, 1, 3);
        var plant = new GameObject("Plant").AddComponent<Plant>();
        // The three Transform fields are public and are set by name through reflection to child
        // transforms of the plant.
        foreach (var part in new[] { "visual", "attackerTransform", "seedVisual" })
            typeof(Plant).GetField(part).SetValue(plant, Child<Transform>(plant, part));
        plant.healEffectObject = new GameObject("Heal");
        plant.movementCurve = new AnimationCurve();
        // The potency multiplier of 1.5 gives the expected originalDamage: the raised damage of 12
        // × 1.5 = 18, which is also the heal amount checked later.
        plant.gameObject.AddComponent<SpellUpgrades>().potency.PotencyMultiplier = 1.5f;
        Inject(plant, Native<ISpellTargeter>("SpellTargeter"));
        // One frame runs before Setup, so the plant's start-up has finished by the time it is
        // configured.
        PlayerLoop.Frame();
        plant.Setup(config);
        // The variant raises the config's damage and radius by a fifth; hits take that damage with its upgrades.
        Assert.Equal((12f, 2.4f, 18f), (config.plantDamage, config.radius, plant.originalDamage));
        // For a heal plant, Setup switches the heal effect object on.
        Assert.True(plant.healEffectObject.activeSelf);

        // The seed flies for about a second, then the plant stands at its target and, 0.6 s after
        // each attack starts, pushes it back and heals it, every cooldown until its lifetime ends.
        PlayerLoop.Run(1.5f);
        Assert.Equal(target.transform.position, plant.transform.position);
        Assert.Empty(attacks);
        // At 1.8 s the first attack has struck: a hit of 0 with push-back 3, then a heal of 18.
        // Targeting has started and ended once but has not yet completed.
        PlayerLoop.Run(0.3f);
        Assert.Equal(new[] { "hit 0 push 3", "heal 18" }, attacks);
        Assert.Equal(new[] { "TargetStart", "TargetEnd" }, targeting);
        // By 4.8 s the 3.5 s lifetime is over, so three more seconds add no attacks.
        PlayerLoop.Run(3f);
        int count = attacks.Count;
        PlayerLoop.Run(3f);
        Assert.Equal(count, attacks.Count);
        // Each attack's targeting is completed once its hit is done.
        Assert.Equal(attacks.Count / 2, targeting.Count(step => step == "Complete"));
    }

    [Fact]
    public void J46_DamagePlantPushesOncePerHitAndAttacksOncePerCooldown()
    {
        PlayerLoop.Reset();
        var target = Target<Hitbox>("Target", new Vector3(3, 0, 0));
        var spellTarget = target.gameObject.AddComponent<SpellTarget>();
        spellTarget.hitbox = target;
        target.gameObject.AddComponent<PlayerAttackable>().invulnerable = Native<Invulnerability>("Invulnerability");
        var attacks = new List<string>();
        IL2CPP.RegisterMethodBody("PlayerAttackable", "Hit", (obj, args) => { attacks.Add($"hit {*(float*)args[0]} push {*(float*)args[1]}"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("ISpellTargeter", "get_SpellTarget", (obj, args) => spellTarget.Pointer);
        IL2CPP.RegisterMethodBody("ISpellTargeter", "get_Lifetime", (obj, args) => Box(3.5f));
        // This plant is the damage type with no variant set, so its damage stays 10, and the
        // SpellUpgrades added below has no multiplier set.
        var config = Native<DataStructures.Abilities.PlantConfig>("PlantConfig");
        (config.plantType, config.plantDamage, config.radius, config.cooldown, config.pushBack) = (PlantType.Damage, 10, 2, 1, 3);
        var plant = new GameObject("Plant").AddComponent<Plant>();
        foreach (var part in new[] { "visual", "attackerTransform", "seedVisual" })
            typeof(Plant).GetField(part).SetValue(plant, Child<Transform>(plant, part));
        plant.healEffectObject = new GameObject("Heal");
        plant.movementCurve = new AnimationCurve();
        plant.gameObject.AddComponent<SpellUpgrades>();
        Inject(plant, Native<ISpellTargeter>("SpellTargeter"));
        PlayerLoop.Frame();
        plant.Setup(config);

        // One seed lands after about a second; its attacks start every cooldown until the lifetime
        // of 3.5 s ends, and each hit pushes the target back once.
        PlayerLoop.Run(6f);
        // Each attack records a push-only hit of 0 with push-back 3, then a damage hit of 10 with
        // no push. Over six seconds exactly three such pairs are expected.
        var hit = new[] { "hit 0 push 3", "hit 10 push 0" };
        Assert.Equal(hit.Concat(hit).Concat(hit), attacks);
    }

    [Fact]
    public void J46_BombLauncherAwakensCastsSpawnsItsBombAndItsCalculatorGivesTheNativeMultiplier()
    {
        PlayerLoop.Reset();
        var calls = new List<(string, IntPtr, IntPtr)>();
        // Awake, Cast and SpawnBomb each record their name, the receiver and their first argument.
        // Parameterless calls get null args, which is recorded as a zero pointer.
        foreach (var method in new[] { "Awake", "Cast", "SpawnBomb" })
            IL2CPP.RegisterMethodBody("BombLauncherSpell", method, (obj, args) => { calls.Add((method, obj, args == null ? IntPtr.Zero : (IntPtr)args[0])); return IntPtr.Zero; });
        var launcher = new GameObject("Launcher").AddComponent<BombLauncherSpell>();
        PlayerLoop.Frame();
        launcher.Cast();
        var bomb = Native<BombLauncherBombConfiguration>("BombLauncherBombConfiguration");
        launcher.SpawnBomb(bomb);
        // All three calls reach the registered bodies on the launcher, in this order, and
        // SpawnBomb gets the bomb configuration's pointer.
        Assert.Equal(new[] { ("Awake", launcher.Pointer, IntPtr.Zero), ("Cast", launcher.Pointer, IntPtr.Zero), ("SpawnBomb", launcher.Pointer, bomb.Pointer) }, calls);

        IL2CPP.RegisterMethodBody("BombLauncherDamageCalculator", "CalculateMultiplier", (obj, args) => Box(1.5f));
        // CalculateMultiplier returns whatever the native method returns, here 1.5.
        Assert.Equal(1.5f, Native<BombLauncherDamageCalculator>("BombLauncherDamageCalculator").CalculateMultiplier());
    }

    /// <summary>What the physics engine does when a collider enters a trigger.</summary>
    static void EnterTrigger(MonoBehaviour trigger, Collider other) =>
        trigger.GetType().GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(trigger, new object[] { other });

    static SpellTarget SpellTargetAt(string name, Vector3 position, string tag = "Enemy")
    {
        // The tag defaults to Enemy. The J47 test shows OrderByIsPlayerStatement giving 1 for an
        // Enemy tag and 0 for a Player tag.
        var go = new GameObject(name) { tag = tag };
        go.transform.position = position;
        return go.AddComponent<SpellTarget>();
    }

    [Fact]
    public void J46_GeyserHurtsEachPlayerInItsRadiusWithItsDamageAndElement()
    {
        PlayerLoop.Reset();
        var hurt = new List<(IntPtr, float, ElementType)>();
        // Hurt's first argument is a DamageInfo pointer. Its damage and element are recorded
        // together with the container that was hurt.
        IL2CPP.RegisterMethodBody("HealthContainer", "Hurt", (obj, args) => { var info = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageInfo>((IntPtr)args[0]); hurt.Add((obj, info.Damage, info.Element)); return IntPtr.Zero; });
        var geyser = new GameObject("Geyser").AddComponent<GeyserController>();
        HealthContainer Player(float x)
        {
            // Each player is an object tagged GeyserController.PlayerTag with a sphere collider
            // and a HealthContainer.
            var go = new GameObject("Player") { tag = GeyserController.PlayerTag };
            go.transform.position = new Vector3(x, 0, 0);
            go.AddComponent<SphereCollider>();
            return go.AddComponent<HealthContainer>();
        }
        var near = Player(3);
        Player(20);
        // PerformDamage is called with true. Only the player 3 units away is hurt, for 5 as Fire;
        // the one at 20 is not.
        Call(geyser, "PerformDamage", true);
        // Registers null for Hurt before the assertion, which drops the recording body.
        IL2CPP.RegisterMethodBody("HealthContainer", "Hurt", null);
        Assert.Equal(new[] { (near.Pointer, 5f, ElementType.Fire) }, hurt);
    }

    [Fact]
    public void J47_SpellTargeterKeepsTargetsPassingEveryWhereStatementOrderedByItsOrderStatements()
    {
        PlayerLoop.Reset();
        // AllSpellTargets is cleared, so the expected results are built only from the targets
        // created below.
        SpellTarget.AllSpellTargets = null;
        var tooClose = SpellTargetAt("TooClose", new Vector3(1, 0, 0));
        var farEnemy = SpellTargetAt("FarEnemy", new Vector3(5, 0, 0));
        var nearEnemy = SpellTargetAt("NearEnemy", new Vector3(0, 0, 3));
        var player = SpellTargetAt("Player", new Vector3(9, 0, 0), "Player");
        // A disabled target leaves the targets in play; one charging at 5 per second is where it
        // will be in a second, too close.
        SpellTargetAt("Gone", new Vector3(2, 0, 0)).enabled = false;
        var charging = SpellTargetAt("Charging", new Vector3(0, 0, -6));
        // Created at z=-6 and moved half a unit toward the origin before a 0.1 s frame, the target
        // is moving at 5 units a second, so a second later it would be at z=-0.5.
        charging.transform.position = new Vector3(0, 0, -5.5f);
        PlayerLoop.Frame(0.1f);

        // The single where statement rejects targets too close to a caster at the origin. TooClose
        // at 1 unit and Charging's predicted position fail it, and Gone is disabled.
        var where = new Il2CppSystem.Collections.Generic.List<IWhereStatement>();
        where.Add(new WillNotHitCasterStatement(Vector3.zero, 1f, 4f));
        var order = new Il2CppSystem.Collections.Generic.List<IOrderStatement>();
        // Targets are ordered by whether they are the player first, then by distance from the
        // origin.
        order.Add(new OrderByIsPlayerStatement());
        order.Add(new OrderByDistanceStatement { position = Vector3.zero });
        var config = Native<SpellTargeterConfig>("SpellTargeterConfig");
        // The config's statement lists are the native lists built here.
        IL2CPP.RegisterMethodBody("SpellTargeterConfig", "get_WhereStatements", (obj, args) => where.Pointer);
        IL2CPP.RegisterMethodBody("SpellTargeterConfig", "get_OrderStatements", (obj, args) => order.Pointer);

        // Player, at 9, comes first; then NearEnemy at 3 before FarEnemy at 5.
        Assert.Equal(new[] { player, nearEnemy, farEnemy }, new SpellTargeter().GetTargets(config).ToArray());

        // Descending distance puts the farthest first among the non-players.
        order[1].Ordering = Ordering.Descending;
        Assert.Equal(new[] { player, farEnemy, nearEnemy }, new SpellTargeter().GetTargets(config).ToArray());
    }

    [Fact]
    public void J47_OrderStatementsGiveDistanceAngleAndPlayerKeys()
    {
        PlayerLoop.Reset();
        var ahead = SpellTargetAt("Ahead", Vector3.zero);
        var aside = SpellTargetAt("Aside", new Vector3(10, 0, -10), "Player");

        // Both targets are 10 units from (0,0,-10): one lies straight along z, the other straight
        // along x.
        var distance = new OrderByDistanceStatement { position = new Vector3(0, 0, -10) }.GetOrderValue();
        Assert.Equal((10f, 10f), (distance(ahead), distance(aside)));

        // The angle between the caster's position plus the direction and the direction: 180 degrees
        // straight ahead, about 84.3 to the side, so the side target ranks first.
        var angle = new OrderByIdealAngleToTargetStatement { casterPosition = new Vector3(0, 0, -10) }.GetOrderValue();
        // The third argument is the number of decimal places compared.
        Assert.Equal(180f, angle(ahead), 3);
        Assert.Equal(84.29f, angle(aside), 2);

        // Enemy gives 1 and Player gives 0, so the default ascending order puts players first.
        var isPlayer = new OrderByIsPlayerStatement().GetOrderValue();
        Assert.Equal((1f, 0f), (isPlayer(ahead), isPlayer(aside)));
        Assert.Equal(Ordering.Ascending, new OrderByIsPlayerStatement().Ordering);
    }

    static PlayerStats NewPlayerStats(IGameplayEventBus events = null)
    {
        // Construct gets the event bus, which may be null, and a native stat modifier factory. One
        // frame then runs the component's start-up.
        var stats = new GameObject("Player").AddComponent<PlayerStats>();
        Inject(stats, events, Native<IStatModifierFactory>("StatModifierFactory"));
        PlayerLoop.Frame();
        return stats;
    }

    [Fact]
    public void J48_ModifiersPrintAsTypeAndValueAndCharacterValueScalesTheFlatSumByThePercentage()
    {
        // ToString writes the stat type's name, a colon, a space and the value.
        Assert.Equal("Damage: 5", new StaticStatModifier { StatType = StatType.Damage, Value = 5 }.ToString());

        PlayerLoop.Reset();
        // The factory's max-health modifiers for the character improvements: 50 flat, then 20 percent.
        IL2CPP.RegisterMethodBody("IStatModifierFactory", "MaxHealthModifier", (obj, args) =>
        {
            float value = *(float*)args[0];
            // The modifier's kind is chosen by value: 50 becomes flat, and any other value becomes
            // a base percentage.
            return new StaticStatModifier { StatType = StatType.Health, Value = value, modifierValueType = value == 50 ? StatModifiersType.FlatDamage : StatModifiersType.BasePercentageDamage }.Pointer;
        });
        // The character stats data gives the character's stats: one flat damage stat of 4.
        var damage = new Stat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stat>.NativeClassPtr)) { statType = StatType.Damage, statModifierType = StatModifiersType.FlatDamage, value = 4 };
        // ToCharacterStat returns a new Stat of whatever type it is asked for, with no value set.
        IL2CPP.RegisterMethodBody("StatTypeExtensions", "ToCharacterStat", (obj, args) => new Stat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stat>.NativeClassPtr)) { statType = *(StatType*)args[0] }.Pointer);
        var characterStats = new Il2CppSystem.Collections.Generic.List<Stat>();
        characterStats.Add(damage);
        IL2CPP.RegisterMethodBody("CharacterStatsData", "GetCharacterStats", (obj, args) => characterStats.Pointer);
        var stats = NewPlayerStats();
        stats.AddCharacterImprovement(StatType.Health, 50, StatModifiersType.FlatDamage);
        stats.AddCharacterImprovement(StatType.Health, 20, StatModifiersType.BasePercentageDamage);
        // Health is the flat 50 raised by 20 percent: 50 × 1.2 = 60.
        Assert.Equal(60f, stats.GetCharacterValue(StatType.Health), 4);
        // Damage is the character data's flat 4, with no improvement added.
        Assert.Equal(4f, stats.GetCharacterValue(StatType.Damage));
        // A stat nothing mentions is 0, and a percentage without a flat amount gives 0 too.
        Assert.Equal(0f, stats.GetCharacterValue(StatType.Element));
        stats.AddCharacterStatModifier(new StaticStatModifier { StatType = StatType.Element, Value = 20, modifierValueType = StatModifiersType.BasePercentageDamage });
        // Element has no flat part, so 20 percent of 0 stays 0.
        Assert.Equal(0f, stats.GetCharacterValue(StatType.Element));
        // Both registrations are cleared at the end by registering null.
        IL2CPP.RegisterMethodBody("CharacterStatsData", "GetCharacterStats", null);
        IL2CPP.RegisterMethodBody("StatTypeExtensions", "ToCharacterStat", null);
    }

    [Fact]
    public void J48_PlayerStatsAddsInfusesAndImprovesSpells()
    {
        PlayerLoop.Reset();
        // Raising events on this native bus reaches the bodies registered below.
        var events = Native<IGameplayEventBus>("GameplayEventBus");
        var raised = new List<string>();
        // The bus methods record, as text, the spell they are raised with, in call order.
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "OnSpellAdded", (obj, args) => { raised.Add("added " + *(SpellType*)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("IGameplayEventBus", "RaiseOnBeforeInfusionAdded", (obj, args) => { raised.Add("infusing " + *(SpellType*)args[0]); return IntPtr.Zero; });
        // ElementModifier turns its float argument into the modifier's value, so an infusion's
        // element comes back as its numeric value.
        IL2CPP.RegisterMethodBody("IStatModifierFactory", "ElementModifier", (obj, args) => new StaticStatModifier { Value = *(float*)args[0], StatType = *(StatType*)args[1] }.Pointer);

        var configuration = new SpellConfiguration { SpellType = SpellType.Meteor };
        configuration.Stats = new Il2CppSystem.Collections.Generic.List<BaseStat>();
        configuration.Stats.Add(new BaseStat { Stat = StatType.Damage, Value = 10 });
        var repository = new Il2CppSystem.Collections.Generic.List<SpellConfiguration>();
        repository.Add(configuration);
        // The repository returns Meteor's configuration with a single damage stat of 10.
        IL2CPP.RegisterMethodBody("SpellConfigurationRepository", "Get", (obj, args) => repository.Pointer);
        var madeFrom = new List<BaseStat>();
        // Records the stats list each SpellAttributes is built from, which shows how many times
        // the spell's attributes are made and from what.
        IL2CPP.RegisterMethodBody("SpellAttributes", ".ctor", (obj, args) =>
        {
            madeFrom.AddRange(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseStat>>((IntPtr)args[0]));
            return IntPtr.Zero;
        });

        var stats = NewPlayerStats(events);
        // A character upgrade made before the spell is learned is replayed onto the spell's stat.
        stats.AddCharacterImprovement(StatType.Damage, 2, StatModifiersType.FlatDamage);
        // The earlier flat 2 is applied to the spell's 10, giving 12. Adding Meteor twice leaves
        // one equipped spell whose attributes are built once, from the configuration's own stat.
        stats.AddSpell(SpellType.Meteor);
        stats.AddSpell(SpellType.Meteor);
        Assert.Equal(new[] { SpellType.Meteor }, stats.GetEquippedSpells());
        Assert.Same(configuration.Stats[0], Assert.Single(madeFrom));
        Assert.Equal(12f, stats.GetSpellValue(SpellType.Meteor, StatType.Damage));

        // A spell improvement of 5 gives 12 + 5 = 17. Then 3 of performed damage brings the value
        // to 20.
        stats.AddSpellImprovement(SpellType.Meteor, StatType.Damage, 5);
        Assert.Equal(17f, stats.GetSpellValue(SpellType.Meteor, StatType.Damage));
        stats.AddPerformedDamage(SpellType.Meteor, 3);
        Assert.Equal(20f, stats.GetSpellValue(SpellType.Meteor, StatType.Damage));

        int beforeInfusion = 0;
        stats.OnBeforeInfusionAdded += () => beforeInfusion++;
        // Fire then Ice on Meteor leaves Ice as its element, counts one infusion and raises the
        // before-infusion event and the bus call once. Laser is not equipped, and its infusion
        // changes nothing checked here.
        stats.AddInfusion(SpellType.Meteor, ElementType.Fire);
        stats.AddInfusion(SpellType.Meteor, ElementType.Ice);
        stats.AddInfusion(SpellType.Laser, ElementType.Ice);
        Assert.Equal((float)ElementType.Ice, stats.GetSpellValue(SpellType.Meteor, StatType.Element));
        Assert.Equal(1, stats.GetAmountOfInfusions());
        Assert.Equal(1, beforeInfusion);
        Assert.Equal(new[] { "added Meteor", "infusing Meteor" }, raised);
    }

    [Fact]
    public void J48_StatExtensionsFindTheStatOfATypeOrThrow()
    {
        // The type is written to the backing field, and the registered get_StatType reads it back
        // through the object pool, so the extensions see Health.
        var stat = new Stat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stat>.NativeClassPtr)) { _StatType_k__BackingField = StatType.Health };
        IL2CPP.RegisterMethodBody("Stat", "get_StatType", (obj, args) => Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stat>(obj)._StatType_k__BackingField));
        var list = new Il2CppSystem.Collections.Generic.List<Stat>();
        list.Add(stat);
        // Single returns the matching stat. For a missing type, SingleOrDefault returns null, and
        // Single throws a plain Exception with the message "No stat found".
        Assert.Same(stat, list.Single(StatType.Health));
        Assert.Null(list.SingleOrDefault(StatType.Damage));
        Assert.Equal("No stat found", Assert.Throws<Exception>(() => list.Single(StatType.Damage)).Message);
    }

    static T Child<T>(Component parent, string name) where T : Component
    {
        // Creates a named object parented under the given component's transform and returns the
        // new component added to it.
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go.AddComponent<T>();
    }

    [Fact]
    public void J49_StorePanelCountsDownShowsWhoIsStillChoosingAndForcesAChoice()
    {
        PlayerLoop.Reset();
        // The panel's fields are set before the first frame, which then makes the panel
        // StorePanel.Instance.
        var panel = new GameObject("Store").AddComponent<StorePanel>();
        panel.countdownPanel = new GameObject("Countdown");
        panel.countdownText = Child<TMP_Text>(panel, "CountdownText");
        panel.choosingPlayersText = Child<TMP_Text>(panel, "ChoosingText");
        panel.playersStillChoosingWarning = new GameObject("Warning");
        panel.rerollInformationProvider = Child<RerollInformationProvider>(panel, "Reroll");
        panel.configurations = new Il2CppSystem.Collections.Generic.List<StorePanel.StorePanelConfiguration>();
        panel.cardParent = new GameObject("Cards").transform;
        // There are two cards under the card parent. Only Card A gets an animator, which later
        // shows the not-selected state.
        var cardA = Child<StoreCard>(panel.cardParent, "Card A");
        Child<StoreCard>(panel.cardParent, "Card B");
        var animator = Child<StandardStoreCardAnimator>(cardA, "Animator");
        animator.animator = animator.gameObject.AddComponent<Animator>();
        PlayerLoop.Frame();
        Assert.Same(panel, StorePanel.Instance);

        // Nothing in the project starts the countdown (the native store manager would): it is set here.
        Set(panel, "countdownTimer", 5f);
        Set(panel, "isCountdownTimerActive", true);
        panel.countdownPanel.SetActive(true);
        PlayerLoop.Run(0.4f);
        // 0.4 s into the 5 s countdown leaves 4.6 s, shown as 5, with two spaces before it.
        Assert.Equal("Waiting in  5s", panel.countdownText.text);
        Assert.True(panel.countdownPanel.activeSelf);
        // Pause ends it and shows the cards as decided; Unpause does not restart it.
        panel.Pause();
        panel.Unpause();
        PlayerLoop.Run(1f);
        // A second after Pause the countdown panel is off and Card A's animator has NotSelected
        // set.
        Assert.False(panel.countdownPanel.activeSelf);
        Assert.True(animator.animator.GetBool(StoreCard.NotSelected));
        // The countdown is switched back on without setting countdownTimer again. The forced
        // choice below is expected between 4.5 s and 4.8 s.
        Set(panel, "isCountdownTimerActive", true);
        panel.countdownPanel.SetActive(true);

        var ids = new Il2CppSystem.Collections.Generic.List<ulong>();
        ids.Add(1);
        // One id gives the singular wording, and three ids give the plural with the count.
        panel.SetChoosingPlayers(ids);
        Assert.Equal("Waiting for 1 More Player to Choose.", panel.choosingPlayersText.text);
        ids.Add(2);
        ids.Add(3);
        panel.SetChoosingPlayers(ids);
        Assert.Equal("Waiting for 3 More Players to Choose.", panel.choosingPlayersText.text);

        // At 4.5 s no card is chosen yet. By 4.8 s one has been forced and the countdown panel is
        // off.
        PlayerLoop.Run(4.5f);
        Assert.False(panel.HasChosenCard);
        PlayerLoop.Run(0.3f);
        Assert.True(panel.HasChosenCard);
        Assert.False(panel.countdownPanel.activeSelf);
        // The forced pick is no card of the local player's: it is removed, and the store waits.
        PlayerLoop.Frame();
        // One of the two cards is gone and the card parent is switched off.
        Assert.Equal(1, panel.cardParent.childCount);
        Assert.False(panel.cardParent.gameObject.activeSelf);

        // The local player's pick is ignited and announced instead.
        int ignited = 0;
        // With every card reported as local and ignition recorded, choosing the remaining card
        // ignites it once and removes no card.
        IL2CPP.RegisterMethodBody("StoreCard", "get_IsLocal", (obj, args) => Box(true));
        IL2CPP.RegisterMethodBody("StoreCard", "IgniteCardAndAnnounce", (obj, args) => { ignited++; return IntPtr.Zero; });
        panel.ChooseCard(panel.cardParent.GetChild(0).GetComponent<StoreCard>());
        PlayerLoop.Frame();
        Assert.Equal((1, 1), (ignited, panel.cardParent.childCount));
        // IsLocal's registered body is dropped again at the end.
        IL2CPP.RegisterMethodBody("StoreCard", "get_IsLocal", null);
    }

    /// <summary>
    /// A managed Il2CppSystem.Object that implements IProvideSpellInformation. GetEquippedSpells
    /// returns the Equipped list itself, and SpellDescriptor is one instance whose power level the
    /// card test changes between calls.
    /// </summary>
    sealed class SpellInformation : Il2CppSystem.Object, IProvideSpellInformation
    {
        public readonly List<SpellType> Equipped = new();
        public List<SpellType> GetEquippedSpells() => Equipped;
        /// <summary>
        /// Every spell gets an empty variant list, level 0 and element None.
        /// </summary>
        public List<SpellVariant> GetSpellVariants(SpellType spell) => new();
        public int GetLevel(SpellType spell) => 0;
        public ElementType GetElement(SpellType spell) => ElementType.None;
        public SpellDescriptor SpellDescriptor { get; } = new SpellDescriptor();
    }

    [Fact]
    public void J49_SpellCardShowsTheSpellsKeysOrTheMaxedOutKeys()
    {
        PlayerLoop.Reset();
        var card = new GameObject("SpellCard").AddComponent<SpellCard>();
        card.localizedTitle = Child<LocalizeStringEvent>(card, "Title");
        card.localizedDescription = Child<LocalizeStringEvent>(card, "Description");
        card.panelHighlight = Child<Image>(card, "Highlight");
        card.panelBottomHighlight = Child<Image>(card, "BottomHighlight");
        card.spellFrameVisualizer = Child<SpellFrameVisualizer>(card, "Frame");
        card.iconContainer = new SpellIconContainer { spellIconFrame = Child<Image>(card, "IconFrame") };
        card.theme = new DalroNia.Runtime.GameData.ThemeResource(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalroNia.Runtime.GameData.ThemeResource>.NativeClassPtr));
        var frames = new List<IntPtr>();
        // Records the first argument each time the frame visualizer's content is updated.
        IL2CPP.RegisterMethodBody("SpellFrameVisualizer", "UpdateContent", (obj, args) => { frames.Add((IntPtr)args[0]); return IntPtr.Zero; });
        // The item grants a spell descriptor at power level 2.
        var item = new StoreItem("Spells.Meteor.Title", "Spells.Meteor.Description") { grantedSpell = new SpellDescriptor { powerLevel = 2 } };
        // What the native Show stores.
        card.storeItem = item;
        var spells = new SpellInformation();
        spells.SpellDescriptor.powerLevel = 1;

        // The player's power level of 1 is below the item's 2, so the card shows the item's own
        // title and description keys from the UI table.
        card.Show(item, spells);
        Assert.Equal(("Spells.Meteor.Title", "Spells.Meteor.Description"), (card.localizedTitle.StringReference.TableEntryReference.Key, card.localizedDescription.StringReference.TableEntryReference.Key));
        Assert.Equal("UI", card.localizedTitle.StringReference.TableReference);

        spells.SpellDescriptor.powerLevel = 2;
        // With both power levels at 2 the card switches to the maxed-out keys. Each of the two
        // calls updated the frame, giving two records.
        card.Show(item, spells);
        Assert.Equal(("HUD.Spells.MaxedOut.Title", "HUD.Spells.MaxedOut.Description"), (card.localizedTitle.StringReference.TableEntryReference.Key, card.localizedDescription.StringReference.TableEntryReference.Key));
        Assert.Equal(2, frames.Count);

        // An item that grants no spell keeps only what the base Show set up.
        card.Show(new StoreItem("Other", "Other"), spells);
        Assert.Equal("HUD.Spells.MaxedOut.Title", card.localizedTitle.StringReference.TableEntryReference.Key);
    }

    [Fact]
    public void J49_TooltipsShowAndHideInfusionsCompareByElementAndTheInfusionMessageWritesSpellThenElement()
    {
        PlayerLoop.Reset();
        var panel = new GameObject("Tooltips");
        // The object is inactive while the group is assigned, so the panel's start-up finds the
        // group in place when the object is activated.
        panel.SetActive(false);
        var tooltips = panel.AddComponent<StoreCardTooltipsPanel>();
        tooltips.tooltipsGroup = Child<CanvasGroup>(tooltips, "Group");
        panel.SetActive(true);
        // Activation leaves the group at alpha 0 and gives it a VerticalLayoutGroup.
        Assert.Equal(0f, tooltips.tooltipsGroup.alpha);
        Assert.NotNull(tooltips.tooltipsGroup.GetComponent<VerticalLayoutGroup>());
        tooltips.Show();
        Assert.Equal(1f, tooltips.tooltipsGroup.alpha);
        Assert.False(tooltips.HasTooltips());
        tooltips.Hide();
        Assert.Equal(0f, tooltips.tooltipsGroup.alpha);

        var fire = new SpellInfusionItem("fire", "Infusion.Fire", "Infusion.Fire.Description", ElementType.Fire, null);
        // Ids, titles and descriptions differ between the compared items; only the element decides
        // equivalence.
        Assert.True(fire.IsEquivalentIgnoringRarity(new SpellInfusionItem("fire2", "t", "d", ElementType.Fire, null)));
        Assert.False(fire.IsEquivalentIgnoringRarity(new SpellInfusionItem("ice", "t", "d", ElementType.Ice, null)));

        // The 16-byte writer has room for the two 4-byte values written.
        var writer = new FastBufferWriter(16);
        var message = new SpellInfusionMessage { Spell = SpellType.Meteor, Element = ElementType.Ice };
        message.NetworkSerialize(new BufferSerializer<BufferSerializerWriter>(new BufferSerializerWriter(writer)));
        var bytes = writer.ToArray();
        // The spell is written first, at offset 0, and the element at offset 4, each as a 4-byte
        // int.
        Assert.Equal(new[] { (int)SpellType.Meteor, (int)ElementType.Ice }, new[] { BitConverter.ToInt32(bytes, 0), BitConverter.ToInt32(bytes, 4) });
        var read = new SpellInfusionMessage();
        // Reading the same bytes back through a reader restores both values.
        read.NetworkSerialize(new BufferSerializer<BufferSerializerReader>(new BufferSerializerReader(new FastBufferReader(bytes))));
        Assert.Equal((SpellType.Meteor, ElementType.Ice), (read.Spell, read.Element));
    }

    [Fact]
    public void J49_TheInventoryGeneratorsAndTheStoreItemDatabaseProduceTheirItems()
    {
        var spellConfiguration = new SpellConfiguration { SpellType = SpellType.Meteor };
        var spellData = new SpellData { TitleEntry = "Spells.Meteor.Title", DescriptionEntry = "Spells.Meteor.Description", Configuration = spellConfiguration };
        var infusionData = new SpellInfusionData { TitleEntry = "Infusion.Fire", DescriptionEntry = "Infusion.Fire.Description", Element = ElementType.Fire, Configuration = spellConfiguration };
        var data = new Il2CppSystem.Collections.Generic.List<StoreItemData>();
        data.Add(spellData);
        data.Add(infusionData);
        // The repository returns one spell data and one infusion data, and no artifact data.
        IL2CPP.RegisterMethodBody("StoreItemDataRepository", "Get", (obj, args) => data.Pointer);

        // Each catalogue holds an item made from each loaded data of its kind, with the data's keys.
        var database = new StoreItemDatabase();
        // The single spell item carries the data's title and description keys.
        var spell = Assert.Single(database.GetSpellItems());
        Assert.Equal(("Spells.Meteor.Title", "Spells.Meteor.Description"), (spell.TitleEntry, spell.DescriptionEntry));
        Assert.Equal("Infusion.Fire", Assert.Single(database.GetSpellInfusionItems()).TitleEntry);
        Assert.Empty(database.GetArtifactItems());

        // The spell store offers, in a new list each time, as many of the spells not yet equipped as the shop holds.
        var spells = new Il2List();
        // Maps each SpellItem's pointer to its configuration. get_Configuration returns a zero
        // pointer for any other item.
        var configurations = new Dictionary<IntPtr, SpellConfiguration>();
        foreach (var type in new[] { SpellType.Meteor, SpellType.Laser, SpellType.Plant })
        {
            // Title entries are the type's name followed by ".Title", and the description keys are
            // null.
            var item = new SpellItem(type + ".Title", null, null);
            configurations[item.Pointer] = new SpellConfiguration { SpellType = type };
            spells.Add(item);
        }
        IL2CPP.RegisterMethodBody("SpellItem", "get_Configuration", (obj, args) => configurations.GetValueOrDefault(obj)?.Pointer ?? IntPtr.Zero);
        IL2CPP.RegisterMethodBody("IGetStoreItems", "GetSpellItems", (obj, args) => spells.Pointer);
        int shopSize = 1;
        // The shop size is a native static field, written from the address of the local int. With
        // 1, a single item is offered.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "AmountOfShopItems"), &shopSize);
        var equipped = new SpellInformation();
        // Meteor is equipped, so only Laser and Plant remain unequipped.
        equipped.Equipped.Add(SpellType.Meteor);
        // The player's own stats are the store's character stats, and come back as such.
        var characterStats = new GameObject("Player").AddComponent<PlayerStats>();
        var generator = new Assets.Scripts.Inventory__Items.Scripts.SpellInventoryGenerator(Native<IGetStoreItems>("IGetStoreItems"), equipped, characterStats);
        Assert.Same(characterStats, generator.CharacterStatsProvider);
        Assert.Equal(new[] { "Laser.Title", "Plant.Title" }, generator.GetUnequippedSpellItems().Select(item => item.TitleEntry));
        // One of the two unequipped spells is offered; the test does not fix which one.
        var offered = generator.Generate();
        Assert.Contains(Assert.Single(offered).TitleEntry, new[] { "Laser.Title", "Plant.Title" });
        Assert.NotSame(offered, generator.Generate());

        // The factory makes the variant generator natively; its items come from the native Generate.
        var generated = new Il2List();
        generated.Add(spell);
        var variantGenerator = Native<VariantInventoryGenerator>("VariantInventoryGenerator");
        // The factory's method returns the native generator created above. Generate returns the
        // prepared list only for that generator's pointer and a zero pointer otherwise.
        IL2CPP.RegisterMethodBody("StoreInventoyGeneratorFactory", "CreateVariantStoreInventoryGenerator", (obj, args) => variantGenerator.Pointer);
        IL2CPP.RegisterMethodBody("StoreInventoryGenerator", "Generate", (obj, args) => obj == variantGenerator.Pointer ? generated.Pointer : IntPtr.Zero);
        // The factory is constructed with null.
        var made = new StoreInventoyGeneratorFactory(null).CreateVariantStoreInventoryGenerator();
        Assert.Same(variantGenerator, made);
        Assert.Same(spell, Assert.Single(made.Generate()));
    }

    [Fact]
    public void J49_TheStoreItemDatabaseOffersTheReviveDatasItem()
    {
        var revive = new ReviveData();
        var item = Native<ReviveItem>("ReviveItem");
        // GetStoreItem returns the item only for this ReviveData, and the database must hand back
        // that same item.
        IL2CPP.RegisterMethodBody("ReviveData", "GetStoreItem", (obj, args) => obj == revive.Pointer ? item.Pointer : IntPtr.Zero);
        var data = new Il2CppSystem.Collections.Generic.List<StoreItemData>();
        data.Add(revive);
        IL2CPP.RegisterMethodBody("StoreItemDataRepository", "Get", (obj, args) => data.Pointer);
        Assert.Same(item, new StoreItemDatabase().GetReviveItem());
    }

    [Fact]
    public void StatPanelShowerFadesInOnOpenAndOutOnCloseRefreshingTheSpellStatsEverySecond()
    {
        PlayerLoop.Reset();
        // SpellStatsRefreshTime is set to 0 before the shower is created.
        StatPanelShower.SpellStatsRefreshTime = 0f;
        // The player controls' asset and the stat panel's open and close actions.
        var asset = new UnityEngine.InputSystem.InputActionAsset();
        // Two input actions are wrapped in references, which the StatPanel actions return as Open
        // and Close.
        var (open, close) = (new UnityEngine.InputSystem.InputAction(), new UnityEngine.InputSystem.InputAction());
        var (openReference, closeReference) = (new UnityEngine.InputSystem.InputActionReference(), new UnityEngine.InputSystem.InputActionReference());
        openReference.Set(open);
        closeReference.Set(close);
        // Both control wrappers are built around the pointers of new plain objects, and the
        // registered getters below return them.
        var (playerControls, statPanel) = (new PlayerControls(new Il2CppSystem.Object().Pointer), new PlayerControls.StatPanelActions(new Il2CppSystem.Object().Pointer));
        IL2CPP.RegisterMethodBody("Controls", "get_playerControls", (obj, args) => playerControls.Pointer);
        IL2CPP.RegisterMethodBody("PlayerControls", "get_asset", (obj, args) => asset.Pointer);
        IL2CPP.RegisterMethodBody("PlayerControls", "get_StatPanel", (obj, args) => statPanel.Pointer);
        IL2CPP.RegisterMethodBody("PlayerControls.StatPanelActions", "get_Open", (obj, args) => openReference.Pointer);
        IL2CPP.RegisterMethodBody("PlayerControls.StatPanelActions", "get_Close", (obj, args) => closeReference.Pointer);
        // The local player object's identity, whose entity controller holds the stats.
        Host();
        var player = new GameObject("Player");
        var identity = player.AddComponent<GameplayPlayerIdentity>();
        identity.GameplayEntityController = player.AddComponent<GameplayEntityController>();
        // The player object is spawned for the server's client id, so while hosting it is the
        // local player's object.
        player.AddComponent<NetworkObject>().SpawnAsPlayerObject(NetworkManager.ServerClientId);
        // The entity controller's Stats returns this native player stats object, which the shower
        // is expected to pick up.
        var stats = Native<IPlayerStats>("PlayerStats");
        IL2CPP.RegisterMethodBody("GameplayEntityController", "get_Stats", (obj, args) => stats.Pointer);
        int refreshes = 0;
        IL2CPP.RegisterMethodBody("StatPanel_Spells", "Refresh", (obj, args) => { refreshes++; return IntPtr.Zero; });

        var go = new GameObject("Stats");
        // The object stays inactive while its fields are filled. Activating it must enable the
        // asset and both actions, and take playerStats from the local player's entity controller.
        go.SetActive(false);
        var shower = go.AddComponent<StatPanelShower>();
        shower.canvasGroup = shower.gameObject.AddComponent<CanvasGroup>();
        shower.controls = new Controls();
        shower.spellStatsPanel = new GameObject("Spells").AddComponent<StatPanel_Spells>();
        go.SetActive(true);
        Assert.True(asset.enabled && open.enabled && close.enabled);
        Assert.Same(stats, shower.playerStats);
        // Perform invokes the action's private performed delegate with a default callback context,
        // just as if the input had fired.
        void Perform(UnityEngine.InputSystem.InputAction action) => ((Action<UnityEngine.InputSystem.InputAction.CallbackContext>)typeof(UnityEngine.InputSystem.InputAction)
            .GetField("performed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(action)).Invoke(new UnityEngine.InputSystem.InputAction.CallbackContext());

        // Opening fades the group fully in within 0.2 s and refreshes the spell stats once.
        Perform(open);
        PlayerLoop.Run(0.2f);
        Assert.Equal((1f, 1), (shower.canvasGroup.alpha, refreshes));
        // By 2.3 s after opening there have been two more refreshes, one for each further second.
        PlayerLoop.Run(2.1f);
        Assert.Equal(3, refreshes);
        // Closing fades the group out, stops refreshes at 3 and clears statsAreBeingShown.
        Perform(close);
        PlayerLoop.Run(2f);
        Assert.Equal((0f, 3, false), (shower.canvasGroup.alpha, refreshes, shower.statsAreBeingShown));
        // With the input asset off, showing only forces the panel hidden.
        asset.Disable();
        Perform(open);
        PlayerLoop.Frame();
        // After the asset is disabled, Open leaves the group at alpha 0 with no further refresh.
        Assert.Equal((0f, 3), (shower.canvasGroup.alpha, refreshes));
    }

    [Fact]
    public void J49_VariantGeneratorScoresAVariantImprovementByTheSpellsInTheStore()
    {
        // The native base score is 5 for every item.
        IL2CPP.RegisterMethodBody("StoreInventoryGenerator", "GetInterestingnessForItem", (obj, args) => Box(5));
        // get_Stat reads the improvement's backing field through a wrapper over obj.
        IL2CPP.RegisterMethodBody("ImprovementItem", "get_Stat", (obj, args) => Box(new ImprovementItem(obj)._Stat_k__BackingField));
        // Builds a native SpellItem of the given spell type, carrying the given variants.
        StoreItem SpellInStore(SpellType type, params SpellVariantItem[] variants)
        {
            var item = Native<SpellItem>("SpellItem");
            item.storeType = StoreType.Spell;
            item.spellTypeItem = type;
            item.variantItems.AddRange(variants);
            return item;
        }
        // Builds a native variant of the given spell whose improvement item raises the given stat.
        SpellVariantItem Variant(SpellType type, StatType stat)
        {
            var variant = Native<SpellVariantItem>("SpellVariantItem");
            variant.spellType = type;
            variant.improvementItem = Native<ImprovementItem>("ImprovementItem");
            variant.improvementItem._Stat_k__BackingField = stat;
            return variant;
        }
        // The scored item is a variant improvement of Meteor's damage whose improvement item is
        // itself.
        var improvement = Native<ImprovementItem>("ImprovementItem");
        improvement.storeType = StoreType.VariantImprovement;
        improvement.underlyingSpellItem = Variant(SpellType.Meteor, StatType.Damage);
        improvement.improvementItem = improvement;
        improvement._Stat_k__BackingField = StatType.Damage;
        // Scores the improvement with a generator whose fifth argument is the single-player flag,
        // against a store holding the given items.
        int Score(bool singlePlayer, params StoreItem[] inStore)
        {
            var generator = new VariantInventoryGenerator(null, null, null, null, singlePlayer, null);
            var list = new Il2List();
            foreach (var item in inStore)
                list.Add(item);
            return generator.GetInterestingnessForItem(improvement, list);
        }

        // Other items keep the base score; an improvement for a spell not in the store sinks by 1000.
        Assert.Equal(5, new VariantInventoryGenerator(null, null, null, null, true, null).GetInterestingnessForItem(SpellInStore(SpellType.Meteor), new Il2List()));
        // An improvement for Meteor scored against a store holding only Laser gives 5 − 1000 =
        // −995.
        Assert.Equal(5 - 1000, Score(true, SpellInStore(SpellType.Laser)));
        // Only in single player does an improvement a variant of the spell already carries rise by 1000.
        Assert.Equal(5 + 1000, Score(true, SpellInStore(SpellType.Meteor, Variant(SpellType.Meteor, StatType.Damage))));
        // In single player, a matching damage variant on Meteor gives 5 + 1000 = 1005. With
        // multiplayer, or with a variant of a different stat, the score is 5 − 10 = −5 instead.
        Assert.Equal(5 - 10, Score(false, SpellInStore(SpellType.Meteor, Variant(SpellType.Meteor, StatType.Damage))));
        Assert.Equal(5 - 10, Score(true, SpellInStore(SpellType.Meteor, Variant(SpellType.Meteor, StatType.Health))));

        // The variants possible for the player's equipped spells: every variant of an equipped spell,
        // and the first variant of another.
        var equipped = new Il2CppSystem.Collections.Generic.List<SpellType>();
        // Only Meteor is equipped.
        equipped.Add(SpellType.Meteor);
        // The generator's player status is this native stats object, and its equipped spells are
        // the list above.
        var player = Native<IPlayerStats>("PlayerStats");
        IL2CPP.RegisterMethodBody("StoreInventoryGenerator", "GetPlayerStatus", (obj, args) => player.Pointer);
        IL2CPP.RegisterMethodBody("IPlayerStats", "GetEquippedSpells", (obj, args) => equipped.Pointer);
        var meteor = Variant(SpellType.Meteor, StatType.Damage);
        var laser = Variant(SpellType.Laser, StatType.Damage);
        // There are two offered variants under Meteor and two under Laser.
        var offers = new[] { Variant(SpellType.Meteor, StatType.Damage), Variant(SpellType.Meteor, StatType.Damage), Variant(SpellType.Laser, StatType.Damage), Variant(SpellType.Laser, StatType.Damage) };
        meteor.variants.AddRange(offers.Take(2));
        laser.variants.AddRange(offers.Skip(2));
        var variantItems = new Il2List();
        variantItems.Add(meteor);
        variantItems.Add(laser);
        IL2CPP.RegisterMethodBody("IGetStoreItems", "GetSpellVariantItems", (obj, args) => variantItems.Pointer);
        var generator = new VariantInventoryGenerator(null, null, null, null, true, null) { StoreItemDatabase = Native<IGetStoreItems>("IGetStoreItems") };
        // Meteor is equipped, so both its variants are included. Laser is not, so only its first
        // is, giving the first three offers in order.
        Assert.Equal(offers.Take(3), generator.GetAllPossibleVariantsForEquippedSpells());
    }

    [Fact]
    public void J49_VariantGeneratorPairsABonusVariantWithANonCommonImprovementFromTheShopsItems()
    {
        IL2CPP.RegisterMethodBody("StoreInventoryGenerator", "GetInterestingnessForItem", (obj, args) => Box(5));
        // The shop size static field is set to 3.
        int shopSize = 3;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreInventoryGenerator>.NativeClassPtr, "AmountOfShopItems"), &shopSize);
        // Meteor's variant improves Laser; its bonus variant pairs with the improvements' non-common Laser item.
        var (first, bonus) = (Native<ImprovementSpellVariant>("ImprovementSpellVariant"), Native<ImprovementSpellVariant>("ImprovementSpellVariant"));
        first.improveVariants.Add(SpellType.Laser);
        bonus.improveVariants.Add(SpellType.Laser);
        var meteor = Native<SpellVariantItem>("SpellVariantItem");
        meteor.spellType = SpellType.Meteor;
        meteor.variants.Add(first);
        meteor.bonusVariants.Add(bonus);
        // The store item is non-common, and its underlying spell item is a Laser variant.
        var improvement = new StoreItem { isNonCommon = true, underlyingSpellItem = Native<SpellVariantItem>("SpellVariantItem") };
        improvement.underlyingSpellItem.spellType = SpellType.Laser;
        var (variantItems, improvements) = (new Il2List(), new Il2List());
        variantItems.Add(meteor);
        improvements.Add(improvement);
        IL2CPP.RegisterMethodBody("IGetStoreItems", "GetSpellVariantItems", (obj, args) => variantItems.Pointer);
        // The improvement generator's Generate returns that one item.
        IL2CPP.RegisterMethodBody("ImprovementInventoryGenerator", "Generate", (obj, args) => improvements.Pointer);
        var generator = new VariantInventoryGenerator(null, null, null, null, true, null) { StoreItemDatabase = Native<IGetStoreItems>("IGetStoreItems") };
        // The private overload that takes a list of store items and a spell type is found by its
        // parameter types and run for Meteor with an empty list.
        var offered = (IEnumerable<StoreItem>)typeof(VariantInventoryGenerator).GetMethod("GetAllPossibleVariants", BindingFlags.Instance | BindingFlags.NonPublic, new[] { typeof(List<StoreItem>), typeof(SpellType) })
            .Invoke(generator, new object[] { new List<StoreItem>(), SpellType.Meteor });
        // The improvement comes first among the offers, and its underlying spell item has been
        // replaced by Meteor's bonus variant.
        Assert.Same(improvement, offered.First());
        Assert.Same(bonus, improvement.underlyingSpellItem);
    }

    [Fact]
    public void J46_SpellActivatorActivatesEachSpellThePlayerEquipsOnce()
    {
        PlayerLoop.Reset();
        Host();
        // The player's identity, as the player manager gives it, and its equipper.
        var identity = Native<IGameplayPlayerIdentity>("GameplayPlayerIdentity");
        // The identity is returned only for client 0, the host's own id, and a zero pointer
        // otherwise.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "GetClientIdentity", (obj, args) => *(ulong*)args[0] == 0 ? identity.Pointer : IntPtr.Zero);
        var equipper = Native<ISpellEquipper>("SpellEquipper");
        IL2CPP.RegisterMethodBody("IGameplayPlayerIdentity", "get_SpellEquipper", (obj, args) => equipper.Pointer);
        Il2CppSystem.Action<SpellType> onEquipped = null;
        // Keeps the handler that the activator subscribes to OnSpellEquipped, so the test can
        // raise it directly.
        IL2CPP.RegisterMethodBody("ISpellEquipper", "add_OnSpellEquipped", (obj, args) => { onEquipped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SpellType>>((IntPtr)args[0]); return IntPtr.Zero; });
        var spellTypes = new Dictionary<IntPtr, SpellType>();
        // Each spell's type comes from the dictionary, keyed by the spell's pointer.
        IL2CPP.RegisterMethodBody("PlayerSpell", "get_SpellType", (obj, args) => Box(spellTypes[obj]));
        var activated = new List<IntPtr>();
        IL2CPP.RegisterMethodBody("PlayerSpell", "SetActive", (obj, args) => { activated.Add(obj); return IntPtr.Zero; });
        var player = new GameObject("Player");
        // The player stays inactive while the activator and its spells are set up.
        player.SetActive(false);
        var activator = player.AddComponent<SpellActivator>();
        // Creates a spell of type T as a child of the player and records its spell type.
        PlayerSpell Spell<T>(SpellType type) where T : PlayerSpell
        {
            var spell = new GameObject(type.ToString()).AddComponent<T>();
            spell.transform.SetParent(player.transform);
            spellTypes[spell.Pointer] = type;
            return spell;
        }
        var laser = Spell<LaserSpell>(SpellType.Laser);
        var zone = Spell<EnergyZoneSpell>(SpellType.EnergyZone);
        List<PlayerSpell> notified = null;
        // The private static OnLocalActivate hook is replaced with one that copies the list it is
        // given.
        typeof(SpellActivator).GetField("OnLocalActivate", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, (Action<List<PlayerSpell>>)(spells => notified = spells.ToList()));
        Inject(activator, Native<IGameplayPlayerManager>("GameplayPlayerManager"));
        // The object is activated after injection and then spawned.
        player.SetActive(true);
        player.AddComponent<NetworkObject>().Spawn();

        // Equipping EnergyZone twice, Laser once and Meteor, which has no spell under the player,
        // activates the zone and then the laser, each once. The hook lists them in that order.
        onEquipped.Invoke(SpellType.EnergyZone);
        onEquipped.Invoke(SpellType.Laser);
        onEquipped.Invoke(SpellType.EnergyZone);
        onEquipped.Invoke(SpellType.Meteor);
        Assert.Equal(new[] { zone.Pointer, laser.Pointer }, activated);
        Assert.Equal(new[] { zone, laser }, notified);
        // The static hook is reset to null at the end.
        typeof(SpellActivator).GetField("OnLocalActivate", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
    }

    [Fact]
    public void StoreEventCarriesTheStatAndRarityTheRuntimeHolds()
    {
        var items = new List<SpellVariantItemInfo> { new(), new(), new() };
        // Returns a pointer to a native nullable: Luck for the second item and Armor for the
        // others.
        IL2CPP.RegisterMethodBody("SpellVariantItemInfo", "get_ImprovementStat", (obj, args) =>
            new Il2CppSystem.Nullable<ImprovementStat>(obj == items[1].Pointer ? ImprovementStat.Luck : ImprovementStat.Armor).Pointer);
        IL2CPP.RegisterMethodBody("SpellVariantItemInfo", "get_ImprovementRarity", (obj, args) => new Il2CppSystem.Nullable<ImprovementRarity>(ImprovementRarity.Epic).Pointer);
        // Each wrapper property reads the runtime's nullable value back.
        Assert.Equal((ImprovementStat.Armor, ImprovementStat.Luck, ImprovementRarity.Epic), (items[0].ImprovementStat.Value, items[1].ImprovementStat.Value, items[2].ImprovementRarity.Value));
        // The store event's numbered items reach the analytics event as text.
        var unity = Common.Wordplay.SpellVariantStoreUnityEvent.FromAnalyticsEvent(new Runtime.Analytics.Events.SpellVariantStoreEvent
        {
            Item1Improvement = (items[0].ImprovementStat.Value, ImprovementRarity.Rare),
            Item2Improvement = (items[1].ImprovementStat.Value, ImprovementRarity.Rare),
            Item3Improvement = (ImprovementStat.Armor, items[2].ImprovementRarity.Value),
        });
        // The stats and the rarity reach the Unity event as their enum names.
        Assert.Equal(("Armor", "Luck", "Epic"), (unity.Item1ImprovementStat, unity.Item2ImprovementStat, unity.Item3ImprovementRarity));
        // A nullable that the runtime leaves empty reads as empty.
        IL2CPP.RegisterMethodBody("SpellVariantItemInfo", "get_ImprovementStat", (obj, args) => IntPtr.Zero);
        // Once the getter returns a zero pointer, the nullable reads as having no value.
        Assert.False(items[0].ImprovementStat.HasValue);
    }

    [Fact]
    public void J46_HomingProjectileFliesAtItsTargetsSpeedAndDespawnsAfterItsLifetime()
    {
        PlayerLoop.Reset();
        Host();
        // The target is 20 units along z from the projectile's start.
        var target = new GameObject("Target").AddComponent<GameplayPlayer>();
        target.transform.position = new Vector3(0, 0, 20);
        // GetClientPlayer returns the target for any client id.
        IL2CPP.RegisterMethodBody("IGameplayPlayerManager", "GetClientPlayer", (obj, args) => target.Pointer);
        IL2CPP.RegisterMethodBody("IPlayerMovementSpeedFactorCalculator", "Calculate", (obj, args) => Box(2f));
        IL2CPP.RegisterMethodBody("GameplayPlayer", "GetPower", (obj, args) => Box(1.5f));
        var go = new GameObject("Projectile");
        go.SetActive(false);
        var projectile = go.AddComponent<HomingProjectile>();
        projectile.baseSpeed = 1;
        projectile.hitEffectPrefab = new GameObject("HitEffect");
        // Construct gets the player manager first, then the movement speed factor calculator.
        Inject(projectile, Native<IGameplayPlayerManager>("GameplayPlayerManager"), Native<IPlayerMovementSpeedFactorCalculator>("IPlayerMovementSpeedFactorCalculator"));
        go.SetActive(true);
        var networkObject = go.AddComponent<NetworkObject>();
        networkObject.Spawn();
        // Client 3 is given as the target, though the registered GetClientPlayer ignores the id.
        projectile.SetTargetRpc(3);

        // 1 × 2 (the target's speed factor) × 1.5 (its power) = 3 units a second, toward the target.
        PlayerLoop.Run(1f);
        // After one second the projectile is about 3 units along z and has not drifted along x.
        Assert.Equal(3f, projectile.transform.position.z, 1);
        Assert.Equal(0f, projectile.transform.position.x, 3);

        // The status effect goes on the struck character, timed by the session clock.
        var effects = new List<(ulong, float, float, float)>();
        // AddStatusEffect records its source id and its three float arguments on this native
        // controller.
        var controller = Native<StatModifierController>("StatModifierController");
        IL2CPP.RegisterMethodBody("GameplayPlayer", "GetStatModifierController", (obj, args) => controller.Pointer);
        IL2CPP.RegisterMethodBody("StatModifierController", "AddStatusEffect", (obj, args) => { effects.Add((*(ulong*)args[0], *(float*)args[1], *(float*)args[2], *(float*)args[3])); return IntPtr.Zero; });
        // DoDamage is called with a Hitbox added to the target's own object.
        Call(projectile, "DoDamage", target.gameObject.AddComponent<Hitbox>());
        var (source, start, time, duration) = effects.Single();
        // The source is the target's owner id and the duration is 5. The start time is about 1 s
        // on the session clock, and the next time argument equals it.
        Assert.Equal((target.OwnerClientId, 5f), (source, duration));
        Assert.Equal(1f, start, 1);
        Assert.Equal(start, time);

        // Once the session clock passes its lifetime of 5 s, the server despawns it.
        PlayerLoop.Run(4.5f);
        // At 5.5 s, past the 5 s lifetime, the projectile is no longer spawned.
        Assert.False(networkObject.IsSpawned);
    }

    [Fact]
    public void J46_HomingProjectileSpawnedLateInTheSessionStillLivesItsLifetime()
    {
        PlayerLoop.Reset();
        Host();
        // Six seconds pass before the projectile exists, so a lifetime counted from the session's
        // start would already be over when it spawns.
        PlayerLoop.Run(6f);
        var go = new GameObject("Projectile");
        var projectile = go.AddComponent<HomingProjectile>();
        projectile.hitEffectPrefab = new GameObject("HitEffect");
        var networkObject = go.AddComponent<NetworkObject>();
        networkObject.Spawn();

        // Its lifetime of 5 s counts from its spawn, not from the session's start.
        PlayerLoop.Run(1f);
        // At 1 s after spawning it is still alive. At 5.5 s after spawning it has been despawned.
        Assert.True(networkObject.IsSpawned);
        PlayerLoop.Run(4.5f);
        Assert.False(networkObject.IsSpawned);
    }
}
