/*
 * Drives enemy targeting and movement, the batching of enemy movement snapshots and several
 * objectives through scripted frames of PlayerLoop, and checks positions, speeds, timers, rewards
 * and network effects. Native methods the components call are answered by bodies registered
 * through On, which finds the wrapper's static NativeMethodInfoPtr_ field and records it in given
 * so Dispose can clear it after each test. Native allocates bare native objects that those bodies
 * act on, and Inject calls the [Inject] method directly. Game objects are often built inactive so
 * fields can be set before their components are enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppAssemblies;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPhasmophobia.Objectives;
using Runtime.Gameplay.Enemy;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using VContainer;
using Xunit;
using Il2 = Il2CppSystem.Collections.Generic;
using static TestHelpers;

/// <summary>Part 034, group 034-world: enemies (J50), enemy movement sync (J51), objectives and map (J52).</summary>
public unsafe class WorldTests : IDisposable
{
    /// <summary>The methods given bodies by this test; they are let go after it, so other tests' bodies by name apply again.</summary>
    static readonly List<IntPtr> given = new();

    /// <summary>
    /// xUnit calls Dispose after each test; a null body clears every registration made through On,
    /// and the static list is emptied for the next test instance.
    /// </summary>
    public void Dispose()
    {
        foreach (var method in given) IL2CPP.RegisterMethodBody(method, null);
        given.Clear();
    }

    /// <summary>
    /// Allocates a native object of the named class in Runtime.dll, empty namespace, without
    /// calling a constructor, and wraps it in T through T's IntPtr constructor.
    /// </summary>
    static T Native<T>(string className) => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Runtime.dll", "", className)));

    /// <summary>The body that runs for the wrapper type's native method named so (its NativeMethodInfoPtr_ field; of overloads, the one with fewest parameters).</summary>
    static void On(Type type, string method, NativeMethodBody body)
    {
        // Running the static constructor first fills the NativeMethodInfoPtr_ fields before they
        // are read.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        // Matches names that carry the method name followed by an underscore; of several matches
        // the shortest name wins. With no match field is null and the GetValue below throws.
        var field = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_" + method + "_")).MinBy(f => f.Name.Length);
        // Recorded before registering, so Dispose clears this body after the test.
        given.Add((IntPtr)field.GetValue(null));
        IL2CPP.RegisterMethodBody((IntPtr)field.GetValue(null), body);
    }

    /// <summary>What VContainer does: calls the [Inject] method with the services.</summary>
    static void Inject(object target, params object[] services) =>
        target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
            .First(m => m.GetCustomAttribute<InjectAttribute>() != null).Invoke(target, services);

    /// <summary>
    /// Copies the items, in order, into a new Il2Cpp list so a native body can return its Pointer.
    /// </summary>
    static Il2.List<T> List<T>(params T[] items)
    {
        var list = new Il2.List<T>();
        foreach (var item in items) list.Add(item);
        return list;
    }

    /// <summary>
    /// The component's transform starts at the given position because the object is placed before T
    /// is added.
    /// </summary>
    static T At<T>(string name, Vector3 position) where T : Component
    {
        var go = new GameObject(name);
        go.transform.position = position;
        return go.AddComponent<T>();
    }

    /// <summary>A player manager whose native side answers with these players.</summary>
    static IGameplayPlayerManager Players(params GameplayPlayer[] players)
    {
        // Bodies are registered per method, not per object, so the last Players call decides what
        // every player manager answers.
        var manager = Native<IGameplayPlayerManager>("IGameplayPlayerManager");
        On(typeof(IGameplayPlayerManager), "get_TargetablePlayers", (o, a) => List(players).Pointer);
        On(typeof(IGameplayPlayerManager), "get_AlivePlayers", (o, a) => List(players).Pointer);
        // Each read of Identities adds a new GameplayPlayerIdentity component to every player.
        On(typeof(IGameplayPlayerManager), "get_Identities", (o, a) => List(players.Select(p => p.gameObject.AddComponent<GameplayPlayerIdentity>()).ToArray()).Pointer);
        return manager;
    }

    /// <summary>An enemy's navigation controller, with the health container and corruption applier it listens to.</summary>
    static EnemyNavigationController Navigation(GameObject go)
    {
        // The handler and container are added before the controller, whose code reaches them
        // through the two bodies below.
        go.AddComponent<ElementEffectHandler>();
        go.AddComponent<HealthContainer>();
        // Answers with the handler on the container's own game object.
        On(typeof(HealthContainer), "get_ElementEffectHandler", (o, a) => Il2CppObjectPool.Get<HealthContainer>(o).GetComponent<ElementEffectHandler>().Pointer);
        // Every read gives a new bare CorruptionApplyer object.
        On(typeof(ElementEffectHandler), "get_CorruptionApplyer", (o, a) => IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(CorruptionApplyer))));
        return go.AddComponent<EnemyNavigationController>();
    }

    [Fact]
    public void J50_ClosestPlayerTargeter_AimsAheadOfTheClosestPlayer_AndTheBackoffStaysEightAway()
    {
        PlayerLoop.Reset();
        var near = At<GameplayPlayer>("near", new Vector3(2, 0, 0));
        var far = At<GameplayPlayer>("far", new Vector3(10, 0, 0));
        foreach (var player in new[] { near, far })
        {
            // Each player gets the controller, movement controller and character components that
            // the targeter reads.
            player.gameObject.AddComponent<Runtime.DLC.Supernatural.CharacterController>();
            player.gameObject.AddComponent<Runtime.DLC.Supernatural.CharacterMovementController>();
            player.gameObject.AddComponent<Runtime.DLC.Supernatural.Character>();
        }
        var enemy = new GameObject("enemy").transform;

        // far is listed first, so picking near shows the choice is by distance and not by order.
        var targeter = new ClosestPlayerTargeter(Players(far, near));
        targeter.Setup(enemy, null);
        // The enemy is at the origin, so near at x = 2 is closest; the aim lies 0.6 further along
        // z.
        Assert.Equal(new Vector3(2, 0, 0.6f), targeter.GetTargetPosition());
        // A wind-protected player is not aimed at; a player crossing a link without its agent is aimed at the link's end.
        Set(near.Character, "windProtected", true);
        // With near protected the answer is zero, not far's position.
        Assert.Equal(Vector3.zero, targeter.GetTargetPosition());
        Set(near.Character, "windProtected", false);
        near.Character.CharacterController.OnOffMeshLink = true;
        near.Character.CharacterController.NavMeshAgentEnabled = false;
        near.Character.CharacterController.TargetPosition = new Vector3(4, 0, 4);
        Assert.Equal(new Vector3(4, 0, 4), targeter.GetTargetPosition());
        // The link flag is cleared so the backoff part aims at the player again.
        near.Character.CharacterController.OnOffMeshLink = false;

        // From x = 20 the far player at 10 is now the closer one.
        enemy.position = new Vector3(20, 0, 0.6f);
        var backoff = new ClosestPlayerWithBackoffDistanceTargeter(targeter);
        backoff.Setup(enemy, null);
        // The base targeter aims at (10, 0, 0.6); the backoff point sits 8 from it toward the
        // enemy, at x = 18.
        Assert.Equal(new Vector3(18, 0, 0.6f), backoff.GetTargetPosition());
    }

    [Fact]
    public void J50_NotCorruptedEnemyTargeter_PicksTheNearestCleanEnemy_AndHoldsWithinSix()
    {
        PlayerLoop.Reset();
        var corrupted = At<Enemy>("corrupted", new Vector3(3, 0, 0));
        var clean = At<Enemy>("clean", new Vector3(8, 0, 0));
        At<Enemy>("farther", new Vector3(20, 0, 0));
        // Finds every Enemy in the scene afresh on each read.
        On(typeof(Enemy), "get_AllEnemies", (o, a) => List(Enemy.FindObjectsOfType<Enemy>()).Pointer);
        // Only the enemy at x = 3 counts as corrupted.
        On(typeof(Enemy), "IsCorrupted", (o, a) => Box(o == corrupted.Pointer));
        // The corruption position is one unit above the enemy.
        On(typeof(Enemy), "get_CorruptionPosition", (o, a) => Box(Il2CppObjectPool.Get<Enemy>(o).transform.position + Vector3.up));
        var owner = new GameObject("owner").transform;

        // Given no targeter, it takes the enemy manager's; the spell's effect lands where that targeter says.
        EnemyManager.Instance.enemyTargeter.targeter = Native<ISpellTargeter>("ISpellTargeter");
        Vector3 hit = default;
        // SetTarget keeps the hit location of a non-null target and GetEffectPosition answers with
        // it, so the effect lands where the last target was set.
        On(typeof(ISpellTargeter), "SetTarget", (o, a) => { if (a[0] != null) hit = Il2CppObjectPool.Get<SpellTarget>((IntPtr)a[0]).hitLocation; return IntPtr.Zero; });
        On(typeof(ISpellTargeter), "GetEffectPosition", (o, a) => Box(hit));
        var targeter = new ClosestNotCorruptedEnemyTargeter(null);
        targeter.Setup(owner);
        // The manager's targeter is cleared before the assertions, so they show the new targeter
        // kept its own reference from before this point.
        EnemyManager.Instance.enemyTargeter.targeter = null;
        // The corrupted one at 3 is skipped, and clean at 8 is nearer than the one at 20; the
        // target is its corruption position, one unit up.
        Assert.Equal(clean.CorruptionPosition, targeter.GetTargetPosition());
        Assert.Equal(clean.transform.position, targeter.GetCurrentTargetPosition());

        // The backoff follows the targeter's transform while it is active, and holds within six of it.
        bool active = true;
        var native = Native<IClosestNotCorruptedEnemyTargeter>("IClosestNotCorruptedEnemyTargeter");
        On(typeof(IClosestNotCorruptedEnemyTargeter), "get_isActiveAndEnabled", (o, a) => Box(active));
        // The native targeter's transform is the clean enemy's.
        On(typeof(IClosestNotCorruptedEnemyTargeter), "get_transform", (o, a) => clean.transform.Pointer);
        var backoff = new ClosestNotCorruptedEnemyEnemyWithBackoffDistanceTargeter(native);
        backoff.Setup(owner);
        // The owner is at the origin, 8 from clean, so the backoff answers with clean's position.
        Assert.Equal(clean.transform.position, backoff.GetTargetPosition());
        owner.position = new Vector3(5, 0, 0);
        // The owner at x = 5 is within 6 of clean at 8, so it holds where it is.
        Assert.Equal(owner.position, backoff.GetTargetPosition());
        active = false;
        // Inactive, the answer is the owner's position moved 6 down: (5, -6, 0).
        Assert.Equal(new Vector3(5, -6, 0), backoff.GetTargetPosition());
    }

    [Fact]
    public void J50_CatchupBehaviour_Reaches300AfterTheCatchupTime_WhileEveryPlayerIsOutOfRange()
    {
        PlayerLoop.Reset();
        bool outOfRange = true;
        On(typeof(PlayerCatchupBehaviour), "AllPlayersOutOfRange", (o, a) => Box(outOfRange));
        var go = new GameObject("enemy");
        // Built inactive so every component is in place before any of them is enabled.
        go.SetActive(false);
        go.AddComponent<NavMeshAgent>();
        Navigation(go);
        var catchup = go.AddComponent<PlayerCatchupBehaviour>();
        go.SetActive(true);
        // A catchup time of 1 s from a base multiplier of 1.
        catchup.playerCatchupTime = 1f;
        catchup.speedMultiplier = 1f;
        var target = At<SpellTarget>("target", new Vector3(5, 0, 0));
        // The targeter's only target is at x = 5, to the enemy's right.
        On(typeof(ISpellTargeter), "get_TargetedEntities", (o, a) => List(target).Pointer);
        catchup.spellTargeter = Native<ISpellTargeter>("ISpellTargeter");

        catchup.Execute();
        // 0.5 s is under the catchup time, so the multiplier stays 1.
        PlayerLoop.Run(0.5f);
        Assert.Equal(1f, catchup.speedMultiplier);
        PlayerLoop.Run(1f);
        // At 1.5 s in all, the catchup time has passed with every player out of range, and the
        // multiplier is 300.
        Assert.Equal(300f, catchup.speedMultiplier);
        Assert.True(catchup.IsExecuting);
        // Standing still, the enemy faces its targeter's first target.
        Assert.True(Vector3.Distance(Vector3.right, go.transform.forward) < 0.01f);

        // With a player back in range, one frame restores the multiplier of 1.
        outOfRange = false;
        PlayerLoop.Frame();
        Assert.Equal(1f, catchup.speedMultiplier);
    }

    [Fact]
    public void J50_CatchupBehaviour_StoppedWhileBoostedGoesBackToItsSpeed()
    {
        PlayerLoop.Reset();
        On(typeof(PlayerCatchupBehaviour), "AllPlayersOutOfRange", (o, a) => Box(true));
        var go = new GameObject("enemy");
        go.SetActive(false);
        go.AddComponent<NavMeshAgent>();
        Navigation(go);
        var catchup = go.AddComponent<PlayerCatchupBehaviour>();
        go.SetActive(true);
        catchup.playerCatchupTime = 1f;
        catchup.speedMultiplier = 1f;
        // No targets this time, so only the boost is checked.
        On(typeof(ISpellTargeter), "get_TargetedEntities", (o, a) => List<SpellTarget>().Pointer);
        catchup.spellTargeter = Native<ISpellTargeter>("ISpellTargeter");

        catchup.Execute();
        PlayerLoop.Run(1.5f);
        Assert.Equal(300f, catchup.speedMultiplier);
        // Stopping while boosted restores 1 at once, without running a frame.
        catchup.Stop();
        Assert.Equal(1f, catchup.speedMultiplier);
    }

    [Fact]
    public void J50_EnemySpawnPointManager_LaysPointsHalfAUnitApart_AndPicksOffScreenNearest()
    {
        PlayerLoop.Reset();
        var screen = Native<IScreenBoundariesManager>("IScreenBoundariesManager");
        // The screen reaches to x = 3; a point is out of view past it by the margin.
        On(typeof(IScreenBoundariesManager), "IsPositionOutOfBounds", (o, a) => Box((*(Vector3*)a[0]).x > 3 + *(float*)a[1]));
        At<GameplayPlayer>("player", Vector3.zero);
        var identity = At<GameplayPlayerIdentity>("identity", Vector3.zero);
        var from = new GameObject("from").transform;
        var to = new GameObject("to").transform;
        to.position = new Vector3(10, 0, 0);
        // The two edge points face each other along x.
        from.forward = Vector3.right;
        to.forward = Vector3.left;
        var go = new GameObject("spawns");
        // Inactive so the manager's fields are set before it is enabled.
        go.SetActive(false);
        var manager = go.AddComponent<EnemySpawnPointManager>();
        go.SetActive(true);
        // Two points per unit over the 10 units between the edge points gives 20 points: 0, 0.5,
        // ..., 9.5.
        manager.spawnPointsPerUnit = 2;
        manager.edgePoints = new List<Transform> { from, to };
        manager.spawnableAreas = new List<SpawnableArea>();
        // Construct gets null first and the screen boundaries manager second.
        manager.Construct(null, screen);

        manager.CreateSpawnPoints(identity);
        var xs = manager.allSpawnPoints.Select(p => p.transform.position.x).ToList();
        // 40 points in all; the first 20 run from x = 0 in steps of 0.5.
        Assert.Equal(40, xs.Count);
        Assert.Equal(Enumerable.Range(0, 20).Select(i => i * 0.5f), xs.Take(20).Select(x => MathF.Round(x, 4)));
        // Every spawn point is a child of the manager's object.
        Assert.All(manager.allSpawnPoints, p => Assert.Same(go.transform, p.transform.parent));

        // Points beyond x = 4.9 are out of view; the pick is among the nearest fifth of them.
        var picked = MathF.Round(manager.GetRandomSpawnPoint().transform.position.x, 4);
        // The nearest out-of-view points are at 5 and 5.5, the range the pick must fall in.
        Assert.InRange(picked, 5f, 5.5f);

        // A wave of three enemies aimed at x = 10.
        var wave = new WaveConfiguration { targetIdentity = identity, targetLocation = new Vector3(10, 0, 0), enemyCount = 3 };
        var pattern = manager.GetRandomSpawnPointPattern(wave);
        // Three points for enemyCount 3: the one at x = 10 and two at 9.5.
        Assert.Equal(new[] { 10f, 9.5f, 9.5f }, pattern.Select(p => MathF.Round(p.transform.position.x, 4)));

        manager.RemoveSpawnPoints(identity);
        // A frame lets the removed points be destroyed before the checks.
        PlayerLoop.Frame();
        Assert.Empty(manager.allSpawnPoints);
        Assert.Empty(go.GetComponentsInChildren<EnemySpawnPoint>());
        // Destroying the manager's object clears the static Instance after the next frame.
        UnityEngine.Object.Destroy(go);
        PlayerLoop.Frame();
        Assert.Null(EnemySpawnPointManager.Instance);
    }

    [Fact]
    public void J50_WaveConfiguration_ScalesTheMinimumBySqrtOfTheDifficultyMultiplier()
    {
        // The session's tables by difficulty index, and the cycle factor by wave number, in the build's resources.
        Resources.Add(nameof(SessionDifficulties), new SessionDifficulties
        {
            MinNumberOfConcurrentEnemiesForDifficultyMultiplierPerDifficulty = new[] { 4f, 1.5f },
            CycleFactors = new[] { 1f, 1.2f },
        });
        // The difficulty selected in the lobby.
        var lobby = new GameObject("Lobby").AddComponent<MainMenuManager>();
        // The difficulty is held in a network variable, read on each access below.
        lobby.CurrentDifficulty = new NetworkVariable<Difficulty>(Difficulty.Normal);
        var wave = new WaveConfiguration();
        // Normal gives 8 and, once the variable holds Hard, the result is 4, read from the table
        // set above.
        Assert.Equal(8, wave.MinNumberOfConcurrentEnemiesForDifficulty);
        lobby.CurrentDifficulty.Value = Difficulty.Hard;
        Assert.Equal(4, wave.MinNumberOfConcurrentEnemiesForDifficulty);
        // The run's first wave has started.
        new GameObject("run").AddComponent<RunManager>().CurrentWave.Value = 1;
        Assert.Equal(2, wave.NumberOfEnemiesPerSpawnForCycle);
    }

    [Fact]
    public void J50_TornadoTrajectory_StepsAlongItsPoints_AndWrapsOffsets()
    {
        PlayerLoop.Reset();
        // Five curve points on the x axis, 0 to 4, built anew on each read.
        On(typeof(UnityBezierCurve), "get_Points", (o, a) => List(Enumerable.Range(0, 5).Select(i => new Vector3(i, 0, 0)).ToArray()).Pointer);
        var trajectory = new GameObject("tornado path").AddComponent<TornadoTrajectory>();
        var near1 = new Vector3(1.2f, 0, 0);
        // From x = 1.2 the nearest point is index 1; next is 2 and previous is 0.
        Assert.Equal(new Vector3(2, 0, 0), trajectory.GetNextPosition(near1));
        Assert.Equal(Vector3.zero, trajectory.GetPreviousPosition(near1));
        // Offsets wrap around five points: 1 - 3 = -2 wraps to index 3, and 1 + 4 = 5 wraps to
        // index 0.
        Assert.Equal(new Vector3(3, 0, 0), trajectory.GetPositionWithIndexOffset(near1, -3));
        Assert.Equal(new Vector3(0, 0, 0), trajectory.GetPositionWithIndexOffset(near1, 4));
    }

    [Fact]
    public void J50_TornadoTrajectory_StepsPastItsEndsAroundTheLoop()
    {
        PlayerLoop.Reset();
        On(typeof(UnityBezierCurve), "get_Points", (o, a) => List(Enumerable.Range(0, 5).Select(i => new Vector3(i, 0, 0)).ToArray()).Pointer);
        var trajectory = new GameObject("tornado path").AddComponent<TornadoTrajectory>();
        // Near point 4, the next step wraps to point 0.
        Assert.Equal(Vector3.zero, trajectory.GetNextPosition(new Vector3(4.1f, 0, 0)));
        // Near point 0, the previous step wraps to point 4.
        Assert.Equal(new Vector3(4, 0, 0), trajectory.GetPreviousPosition(new Vector3(-0.1f, 0, 0)));
    }

    [Fact]
    public void J50_BounceEventStarter_RunsSqrtOfTheDifficultyPlusThreeRounds_AndSpawnsABouncerOnEachTarget()
    {
        var runData = Native<IRunData>("IRunData");
        // Difficulty 10.
        On(typeof(IRunData), "get_Difficulty", (o, a) => Box(10));
        var config = Native<Runtime.BounceEventStarterConfiguration>("BounceEventStarterConfiguration");
        config.targeterConfiguration = Native<SpellTargeterConfig>("SpellTargeterConfig");
        config.globalPrefabName = "Bouncer";
        // The configuration and the prefab are added to Resources under the keys the starter loads
        // them by.
        Resources.Add(BounceEventStarter.ConfigPath, config);
        var prefab = new GameObject("Bouncer");
        // The prefab is inactive, so it is told apart from the spawned bouncer below.
        prefab.SetActive(false);
        prefab.AddComponent<BounceEventEnemyController>();
        prefab.AddComponent<BounceUp>();
        Resources.Add("Bouncer", prefab);
        var target = At<SpellTarget>("target", Vector3.zero);
        var asked = new List<IntPtr>();
        // Records the configuration pointer of each GetTargets call; only the first call returns a
        // target.
        On(typeof(ISpellTargeter), "GetTargets", (o, a) => { asked.Add((IntPtr)a[0]); return (asked.Count == 1 ? List(target) : List<SpellTarget>()).Pointer; });

        // Wait blocks until the started event has finished.
        new BounceEventStarter(runData, Native<ISpellTargeter>("ISpellTargeter")).StartEvent().Wait();
        // Six rounds, each asking with the same configuration; with difficulty 10, sqrt(10) + 3 is
        // about 6.16, and 6 rounds run.
        Assert.Equal(Enumerable.Repeat(config.targeterConfiguration.Pointer, 6), asked);
        // Exactly one bouncer besides the prefab exists, spawned on the only target returned.
        var bouncer = UnityEngine.Object.FindObjectsOfType<BounceEventEnemyController>(true).Single(b => b.gameObject != prefab);
        Assert.Same(target, bouncer.GetCurrentTarget());
    }

    /// <summary>
    /// Counts StopBossMechanics calls in place of the base ones, so the test can see when the
    /// mechanics stop.
    /// </summary>
    class TestBossDespawn : BossDespawnTransition
    {
        public int stops;
        protected override void StopBossMechanics() => stops++;
    }

    [Fact]
    public void J50_BossDespawnTransition_StopsTheBossPlaysItsDeathClipWhereItIsAndDespawns()
    {
        PlayerLoop.Reset();
        int despawns = 0;
        // Counts the despawn calls.
        On(typeof(EnemyDespawner), "Despawn", (o, a) => { despawns++; return IntPtr.Zero; });
        // Sound effects on at half volume; the one-shot's volume is expected to be 0.5.
        PlayerPrefs.SetInt("Sound FX", 1);
        PlayerPrefs.SetFloat("SFX_Volume", 0.5f);
        var boss = new GameObject("boss");
        boss.transform.position = new Vector3(3, 0, 0);
        var enemy = boss.AddComponent<Enemy>();
        enemy.deathSound = new AudioClip();
        Il2CppSystem.Action healthReachedZero = null;
        // Keeps the handler added for health reaching zero, so the test can raise it; registered
        // before the container is added.
        On(typeof(EnemyHealthContainer), "add_OnValueZero", (o, a) => { healthReachedZero = Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)a[0]); return IntPtr.Zero; });
        boss.AddComponent<EnemyHealthContainer>();
        var despawn = boss.AddComponent<TestBossDespawn>();
        // What the container does: the music player is the despawner's IMusicPlayer.
        var music = new GameObject("music");
        // The music object stays inactive, so its MusicPlayer is never enabled.
        music.SetActive(false);
        // Construct is private and is invoked by reflection; the first two services are null and
        // the third is the music player.
        typeof(BossDespawnTransition).GetMethod("Construct", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(despawn, new object[] { null, null, music.AddComponent<MusicPlayer>() });

        despawn.Execute();
        PlayerLoop.Frame();
        // Executing and a frame stop nothing until health reaches zero.
        Assert.Equal(0, despawn.stops);
        healthReachedZero.Invoke();
        PlayerLoop.Frame();
        // "One shot audio" is the name Unity gives the object made by AudioSource.PlayClipAtPoint.
        var sound = UnityEngine.Object.FindObjectsOfType<AudioSource>().Single(s => s.name == "One shot audio");
        Assert.Equal((enemy.deathSound, new Vector3(3, 0, 0), 0.5f), (sound.clip, sound.transform.position, sound.volume));
        // The mechanics stop once and the boss despawns once.
        Assert.Equal((1, 1), (despawn.stops, despawns));
    }

    /// <summary>Runs coroutines for others, as the objective that starts the intro does.</summary>
    class Runner : MonoBehaviour { }

    [Fact]
    public void J50_EndBossIntroSequence_PlaysTheIntroSpawnsTheBossHitsWhatIsInTheCircleThenCallsBack()
    {
        PlayerLoop.Reset();
        Host();
        int introPlays = 0, spawnSteps = 0;
        var damage = new List<(float amount, int targets)>();
        // A bare native object returned as the spawn coroutine; MoveNext below recognizes it by
        // pointer.
        var routine = new Il2CppSystem.Object();
        On(typeof(EndBossIntroSequenceAnimationPlayer), "PlayIntroAnimationClientRpc", (o, a) => { introPlays++; return IntPtr.Zero; });
        On(typeof(EndBossIntroSequenceAnimationPlayer), "GetSpawnEndBossAnimationDuration", (o, a) => Box(1f));
        On(typeof(EndBossIntroSequenceAnimationPlayer), "SpawnEndBossCoroutine", (o, a) => routine.Pointer);
        // Answers true for this object on its first two calls and false on the third, so the spawn
        // routine takes three steps; any other enumerator answers false at once, as the short
        // circuit skips the count.
        IL2CPP.RegisterMethodBody("System.Collections.IEnumerator", "MoveNext", (o, a) => Box(o == routine.Pointer && ++spawnSteps < 3));
        // Two positions for the boss to spawn at.
        On(typeof(EndBossIntroSequenceAnimationPlayer), "FindEndBossSpawnPositions", (o, a) => List(new Vector3(1, 0, 0), new Vector3(2, 0, 0)).Pointer);
        // A mask of all layers, so every collider can be targeted.
        On(typeof(IStoreManager), "GetTargetableMask", (o, a) => Box<LayerMask>(~0));
        // Records the amount and the number of targets of each grouped hit.
        On(typeof(IStoreManager), "DoTargetGroupedSpellDamage", (o, a) => { damage.Add((*(float*)a[1], Il2CppObjectPool.Get<Il2.List<SpellTarget>>((IntPtr)a[0]).Count)); return IntPtr.Zero; });
        // Two entities with a collider under a NetworkRoot: one at x = 3 inside the circle, one at
        // x = 30 outside.
        foreach (var (name, x) in new[] { ("inside", 3), ("outside", 30) })
        {
            var entity = new GameObject(name);
            entity.AddComponent<NetworkRoot>();
            At<SphereCollider>("collider", new Vector3(x, 0, 0)).transform.SetParent(entity.transform);
        }
        var go = new GameObject("intro");
        go.SetActive(false);
        var intro = go.AddComponent<EndBossIntroSequence>();
        intro.animationPlayer = go.AddComponent<EndBossIntroSequenceAnimationPlayer>();
        intro.enemyNavigationMarkerPrefab = new GameObject("marker");
        // Services are passed in the order of the [Inject] method's parameters.
        Inject(intro, Native<IStoreManager>("IStoreManager"), Native<ISpellTargeter>("ISpellTargeter"));
        go.SetActive(true);
        bool started = false;

        // Another component runs the coroutine; the callback sets started.
        new GameObject("objective").AddComponent<Runner>().StartCoroutine(intro.ExecuteCoroutine(() => started = true));
        PlayerLoop.Run(2.5f);
        // After 2.5 s the intro played once and the spawn routine ran its three steps.
        Assert.Equal((1, 3), (introPlays, spawnSteps));
        // The enemies in the circle take one hit; the first beam attack leaves the intro on.
        Assert.Equal((999f, 1), damage[0]);
        Assert.Equal((20f, 1), damage[1]);
        Assert.True(go.activeSelf);
        Assert.False(started);
        // The marker stays 2 s over each spawn position, then the objective starts 1 s later.
        PlayerLoop.Run(5f);
        Assert.True(started);
        Assert.All(damage.Skip(1), d => Assert.Equal((20f, 1), d));
    }

    [Fact]
    public void J50_EnemyHideWhenLookedAt_StopsWhileTheLocalPlayerLooksAtIt()
    {
        // Host is called before any component is created.
        PlayerLoop.Reset();
        Host();
        // The class constructor runs before the field pointer is read, so DefaultMask can be set
        // to every layer.
        var mask = typeof(Layers).GetField("NativeFieldInfoPtr_DefaultMask", BindingFlags.Static | BindingFlags.NonPublic);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Layers).TypeHandle);
        LayerMask everything = ~0;
        IL2CPP.il2cpp_field_static_set_value((IntPtr)mask.GetValue(null), &everything);
        var active = new List<bool>();
        // Pausing records false and unpausing true, so active lists the corruption timer's changes
        // in order.
        On(typeof(HealthContainer), "PauseCorruptionTimer", (o, a) => { active.Add(false); return IntPtr.Zero; });
        On(typeof(HealthContainer), "UnpauseCorruptionTimer", (o, a) => { active.Add(true); return IntPtr.Zero; });
        new GameObject("batcher").AddComponent<EnemyMovementSnapshotBatcher>();

        var go = new GameObject("enemy");
        go.SetActive(false);
        go.AddComponent<NetworkObject>();
        go.AddComponent<SphereCollider>();
        var movement = Navigation(go);
        var health = go.GetComponent<HealthContainer>();
        var hide = go.AddComponent<EnemyHideWhenLookedAt>();
        hide.movementProvider = movement;
        hide.healthContainer = health;
        // A 45 degree vision angle and a range of 10.
        hide.playerVisionAngle = 45;
        hide.playerVisionRange = 10;
        hide.animator = go.AddComponent<Animator>();
        go.SetActive(true);
        go.GetComponent<NetworkObject>().Spawn();
        movement.Navigator = Native<IEnemyNavigator>("IEnemyNavigator");
        // The player is 5 from the enemy and looks along its default +z, straight at it.
        var player = At<GameplayPlayer>("player", new Vector3(0, 0, -5));
        player.eyesTransform = player.transform;
        player.gameObject.AddComponent<MultiplayerPlayer>();
        // Spawned as the server's own player object.
        player.gameObject.AddComponent<NetworkObject>().SpawnAsPlayerObject(NetworkManager.ServerClientId);
        // Drops the calls made while setting up.
        active.Clear();

        PlayerLoop.Frame();
        // Looked at: the timer pauses and the animator stops.
        Assert.Equal(new[] { false }, active);
        Assert.False(hide.animator.enabled);
        // Facing -z, the enemy is behind the player, so the timer unpauses and the animator runs
        // again.
        player.transform.forward = Vector3.back;
        PlayerLoop.Frame();
        Assert.Equal(new[] { false, true }, active);
        Assert.True(hide.animator.enabled);
    }

    /// <summary>The game's CompressedPosition keeps whole x and z.</summary>
    static void Compression()
    {
        // Vector3 to CompressedPosition: x and z are cast to ushort, dropping fractions, and y is
        // dropped.
        On(typeof(CompressedPosition), "op_Implicit_Public_Static_CompressedPosition_Vector3", (o, a) =>
            Box(new CompressedPosition { x = (ushort)((Vector3*)a[0])->x, z = (ushort)((Vector3*)a[0])->z }));
        // Back to Vector3 with y = 0, so (19, 3, 4) returns as (19, 0, 4).
        On(typeof(CompressedPosition), "op_Implicit_Public_Static_Vector3_CompressedPosition", (o, a) =>
            Box(new Vector3(((CompressedPosition*)a[0])->x, 0, ((CompressedPosition*)a[0])->z)));
    }

    [Fact]
    public void J51_Batcher_SendsEachFullBatchCompressedThroughTheServer_OnePerWait()
    {
        PlayerLoop.Reset();
        Host();
        Compression();
        var received = new List<EnemyMovementSnapshot>();
        // Records each snapshot the server buffers.
        On(typeof(SnapshotBuffer), "AddSnapshot", (o, a) => { received.Add(*(EnemyMovementSnapshot*)a[0]); return IntPtr.Zero; });
        new GameObject("server").AddComponent<Server>();
        var batcher = new GameObject("batcher").AddComponent<EnemyMovementSnapshotBatcher>();
        // Registers the enemy with id 7.
        batcher.RegisterEnemy(7, Navigation(new GameObject("enemy")));

        // Batches of 20, one sent every 0.05 s; the 5 left over wait for a full batch.
        for (ushort tick = 0; tick < 45; tick++)
            batcher.AddToCurrentBatch(new EnemyMovementSnapshot(7, tick, new Vector3(tick, 3, 4), Quaternion.Euler(0, 90, 0)));
        // After 0.06 s one wait of 0.05 s has passed and ticks 0 to 19 arrive.
        PlayerLoop.Run(0.06f);
        Assert.Equal(Enumerable.Range(0, 20).Select(t => (ushort)t), received.Select(s => s.Tick));
        // Position (19, 3, 4) returns as (19, 0, 4) through the compression.
        Assert.Equal(new Vector3(19, 0, 4), received[19].Position);
        // The 90 degree yaw survives, to the nearest degree.
        Assert.Equal(90f, received[19].Rotation.eulerAngles.y, 0);
        // The next wait sends ticks 20 to 39.
        PlayerLoop.Run(0.06f);
        Assert.Equal(40, received.Count);
        // The five left never fill a batch, so a further second sends nothing.
        PlayerLoop.Run(1f);
        Assert.Equal(40, received.Count);
    }

    [Fact]
    public void J51_NavigationController_ServerBatchesItsSnapshots_AndAClientCopyInterpolatesThem()
    {
        PlayerLoop.Reset();
        Host();
        Compression();
        var buffered = new List<EnemyMovementSnapshot>();
        On(typeof(SnapshotBuffer), "AddSnapshot", (o, a) => { buffered.Add(*(EnemyMovementSnapshot*)a[0]); return IntPtr.Zero; });
        // The server's navigator answers with this destination, which the snapshots carry.
        On(typeof(IEnemyNavigator), "GetDestination", (o, a) => Box(new Vector3(6, 0, 2)));
        new GameObject("server").AddComponent<Server>();
        new GameObject("batcher").AddComponent<EnemyMovementSnapshotBatcher>();
        var go = new GameObject("enemy");
        go.SetActive(false);
        go.AddComponent<NetworkObject>();
        var enemy = Navigation(go);
        // Ten snapshots a second.
        Set(enemy, "snapshotsPerSecond", 10);
        go.SetActive(true);
        go.GetComponent<NetworkObject>().Spawn();
        enemy.Navigator = Native<IEnemyNavigator>("IEnemyNavigator");
        enemy.StartMoving();

        // Up to ten snapshots a second (at 60 frames a second, one each 7 frames) fill a batch of
        // 20 at 2.33 s; then it goes out.
        PlayerLoop.Run(2.2f);
        // At 2.2 s the batch of 20 is not yet full.
        Assert.Empty(buffered);
        PlayerLoop.Run(0.4f);
        // By 2.6 s it has gone out whole.
        Assert.Equal(20, buffered.Count);
        // Every snapshot carries the enemy's id and the destination as its position.
        Assert.All(buffered, s => Assert.Equal((enemy.EnemyId, new Vector3(6, 0, 2)), (s.EnemyId, s.Position)));

        // A client's copy interpolates through its SnapshotInterpolator and steers its navigator
        // a smoothing share of the way to the interpolated snapshot each frame.
        PlayerLoop.Reset();
        // A client-only network manager, so the next controller is a client's copy.
        new GameObject("NetworkManager").AddComponent<NetworkManager>().StartClient();
        var times = new List<double>();
        var steered = new List<Vector3>();
        // Records the time passed to each interpolation.
        On(typeof(SnapshotInterpolator), "Interpolate", (o, a) => { times.Add(*(double*)a[1]); return IntPtr.Zero; });
        // The interpolated snapshot is at (6, 0, 2).
        On(typeof(SnapshotInterpolator), "get_LastInterpolatedSnapshot", (o, a) => Box(new EnemyMovementSnapshot(1, 0, new Vector3(6, 0, 2), Quaternion.identity)));
        On(typeof(IEnemyNavigator), "GetDestination", (o, a) => Box(Vector3.zero));
        // The destination is the origin, the closest path position is the point given, and each
        // steer target is recorded.
        On(typeof(IEnemyNavigator), "GetClosestDirectionPathPosition", (o, a) => Box(*(Vector3*)a[0]));
        On(typeof(IEnemyNavigator), "set_TargetPointInDirectionPath", (o, a) => { steered.Add(*(Vector3*)a[0]); return IntPtr.Zero; });
        var copy = Navigation(new GameObject("client enemy"));
        // Smoothing 30.
        Set(copy, "smoothing", 30f);
        copy.Navigator = Native<IEnemyNavigator>("IEnemyNavigator");
        PlayerLoop.Run(0.1f);
        // One steer per interpolation.
        Assert.Equal(times.Count, steered.Count);
        // At least five frames in 0.1 s, and the interpolation times never go back.
        Assert.True(times.Count >= 5 && times.SequenceEqual(times.OrderBy(t => t)));
        // Each steer is (3, 0, 1), halfway to (6, 0, 2); the share of 0.5 equals 30 times a frame
        // of 1/60 s.
        Assert.All(steered, p => Assert.Equal(Vector3.Lerp(Vector3.zero, new Vector3(6, 0, 2), 0.5f), p));
    }

    /// <summary>A navigator prefab's component: the native IEnemyNavigator answering with its own game object.</summary>
    [Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(IEnemyNavigator))]
    class TestNavigator : MonoBehaviour
    {
        /// <summary>
        /// Answers with the navigator's own game object, so one instantiated navigator can be told
        /// from another.
        /// </summary>
        public GameObject GetGameObject() => gameObject;
    }

    [Fact]
    public void J51_NavigationController_ReenabledOnTheServer_DestroysTheNavigatorItMadeBefore()
    {
        PlayerLoop.Reset();
        Host();
        new GameObject("server").AddComponent<Server>();
        new GameObject("batcher").AddComponent<EnemyMovementSnapshotBatcher>();
        // The type must be registered with the Il2Cpp runtime before a component of it is added.
        Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<TestNavigator>();
        var go = new GameObject("enemy");
        go.SetActive(false);
        go.AddComponent<NetworkObject>();
        var enemy = Navigation(go);
        Set(enemy, "navigatorPrefab", new GameObject("navigator").AddComponent<TestNavigator>().gameObject);
        // Enabling creates a navigator from the prefab.
        go.SetActive(true);
        var first = enemy.Navigator.GetGameObject();
        // Disabled and enabled again, then a frame: a new navigator is made.
        go.SetActive(false);
        go.SetActive(true);
        PlayerLoop.Frame();
        // Unity's overloaded == reports a destroyed object as null, so the first navigator's
        // object is gone.
        Assert.True(first == null);
        Assert.False(enemy.Navigator.GetGameObject() == null);
    }

    [Fact]
    public void J51_Batcher_HandsOutIdsFromZero_AndDropsQueuedSnapshotsOfARemovedEnemy()
    {
        PlayerLoop.Reset();
        Host();
        new GameObject("server").AddComponent<Server>();
        var batcher = new GameObject("batcher").AddComponent<EnemyMovementSnapshotBatcher>();
        // Ids are handed out from 0.
        Assert.Equal(new ushort[] { 0, 1 }, new[] { batcher.GetEnemyId(), batcher.GetEnemyId() });
        batcher.ReturnEnemyId(0);
        // A returned id is handed out again first.
        Assert.Equal(0, batcher.GetEnemyId());

        var sent = new List<ushort>();
        On(typeof(SnapshotBuffer), "AddSnapshot", (o, a) => { sent.Add(((EnemyMovementSnapshot*)a[0])->EnemyId); return IntPtr.Zero; });
        var controller = Navigation(new GameObject("enemy"));
        // Two ids registered on the same controller.
        batcher.RegisterEnemy(1, controller);
        batcher.RegisterEnemy(2, controller);
        // A full batch alternating ids 1 and 2, half each.
        for (int i = 0; i < EnemyMovementSnapshotBatcher.MaxBatchSize; i++)
            batcher.AddToCurrentBatch(new EnemyMovementSnapshot((ushort)(1 + i % 2), 0, Vector3.zero, Quaternion.identity));
        // Removing enemy 1 drops its queued snapshots.
        batcher.RemoveSnapshots(1);
        PlayerLoop.Run(0.1f);
        // Only id 2's ten snapshots are sent, half of MaxBatchSize.
        Assert.Equal(Enumerable.Repeat((ushort)2, 10), sent);
    }

    /// <summary>A director whose objective start and end are recorded.</summary>
    static IObjectiveDirector Director(List<(string, bool)> events)
    {
        // Records a start, and at the end the success flag passed as the second argument.
        On(typeof(IObjectiveDirector), "NotifyObjectiveStarted", (o, a) => { events.Add(("started", true)); return IntPtr.Zero; });
        On(typeof(IObjectiveDirector), "NotifyObjectiveEnded", (o, a) => { events.Add(("ended", *(bool*)a[1])); return IntPtr.Zero; });
        return Native<IObjectiveDirector>("IObjectiveDirector");
    }

    /// <summary>A bus whose objective contribution events are recorded as (client, points).</summary>
    static IGameplayEventBus Bus(List<(ulong, float)> contributions)
    {
        // A bare native game event that the bus returns.
        var gameEvent = new GameEvent<OnObjectiveContributionEventData>(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(GameEvent<OnObjectiveContributionEventData>))));
        On(typeof(IGameplayEventBus), "get_OnObjectiveContribution", (o, a) => gameEvent.Pointer);
        var made = new Dictionary<IntPtr, (ulong, float)>();
        // The constructor body keeps each event data's client and points by its pointer, and
        // Trigger looks them up for the data it receives.
        On(typeof(OnObjectiveContributionEventData), "_ctor", (o, a) => { made[o] = (*(ulong*)a[0], *(float*)a[1]); return IntPtr.Zero; });
        On(typeof(GameEvent<OnObjectiveContributionEventData>), "Trigger", (o, a) => { contributions.Add(made[(IntPtr)a[0]]); return IntPtr.Zero; });
        return Native<IGameplayEventBus>("IGameplayEventBus");
    }

    [Fact]
    public void J52_CapturePoint_KeepsItsRadiusWithNoPlayerInRange_RisesWithPlayersInside_DecaysOtherwise_AndRewardsAndEndsAtOne()
    {
        PlayerLoop.Reset();
        Host();
        var events = new List<(string, bool)>();
        var rewards = new List<(long currency, int points)>();
        On(typeof(IGameplayEventBus), "BroadcastObjectiveStarted", (o, a) => { events.Add(("started", true)); return IntPtr.Zero; });
        On(typeof(IGameplayEventBus), "BroadcastObjectiveEnded", (o, a) => { events.Add(("ended", *(bool*)a[1])); return IntPtr.Zero; });
        // In range when the distance is at most the given radius.
        On(typeof(GameplayPlayer), "IsInRange", (o, a) => Box(Vector3.Distance(Il2CppObjectPool.Get<GameplayPlayer>(o).transform.position, *(Vector3*)a[0]) <= *(float*)a[1]));
        On(typeof(IStoreManager), "EarnCurrencyFromObjective", (o, a) => { rewards.Add((*(long*)a[1], 0)); return IntPtr.Zero; });
        On(typeof(GameplayPlayer), "IncreaseContributionPoints", (o, a) => { rewards.Add((0, *(int*)a[0])); return IntPtr.Zero; });
        // The player starts at x = 20, out of range.
        var player = At<GameplayPlayer>("player", new Vector3(20, 0, 0));
        On(typeof(IGameplayPlayerManager), "GetGameplayPlayersInMission", (o, a) => List(player).Pointer);
        new GameObject("capture points").AddComponent<CapturePointManager>();
        var go = new GameObject("capture point");
        go.SetActive(false);
        var net = go.AddComponent<NetworkObject>();
        var cylinder = go.AddComponent<CylinderRenderer>();
        var point = go.AddComponent<CapturePoint>();
        point.progressVisual = go.AddComponent<Image>();
        // A required capture time of 2 s.
        point.requiredCaptureTimeInSeconds = 2f;
        // A reward of 200.
        point.configuration = new ObjectiveConfiguration { reward = 200 };
        // Services are passed in the order of the [Inject] method's parameters.
        Inject(point, Native<IGameplayEventBus>("IGameplayEventBus"), Native<IObjectiveDirector>("IObjectiveDirector"),
            Native<IDirectionPointerManager>("IDirectionPointerManager"), Native<IStoreManager>("IStoreManager"), Native<IGameplayPlayerManager>("IGameplayPlayerManager"));
        go.SetActive(true);
        // Spawning starts the objective.
        net.Spawn();
        Assert.Equal(("started", true), events.Single());
        // No player in range at the start: the radius stays the original 5 (it was 5 - 31.25).
        Assert.Equal(5f, cylinder.Radius);

        PlayerLoop.Run(0.2f);
        // No progress while no player is inside.
        Assert.Equal(0f, point.progress.Value);
        player.transform.position = Vector3.zero;
        PlayerLoop.Run(0.2f);
        // Progress after 0.2 s inside is expected between 0.3 and 0.9.
        float inside = point.progress.Value;
        Assert.InRange(inside, 0.3f, 0.9f);
        player.transform.position = new Vector3(20, 0, 0);
        PlayerLoop.Run(0.2f);
        // Out again for 0.2 s, it falls by between 0.05 and 0.15.
        Assert.InRange(point.progress.Value, inside - 0.15f, inside - 0.05f);

        player.transform.position = Vector3.zero;
        PlayerLoop.Run(1f);
        // Back inside, it reaches 1 within a second.
        Assert.Equal(1f, point.progress.Value);
        // The currency of 20 and 100 contribution points go out at completion.
        Assert.Equal(new[] { (20L, 0), (0L, 100) }, rewards);
        Assert.Equal(("ended", true), events.Last());
        // A few seconds after ending, the point is despawned.
        PlayerLoop.Run(3f);
        Assert.False(net.IsSpawned);
    }

    [Fact]
    public void J52_SacrificePoint_CountsKillsInsideOnceRisen_TheLastWinsIt_AndTheTimeLimitFailsIt()
    {
        PlayerLoop.Reset();
        Host();
        var events = new List<(string, bool)>();
        var contributions = new List<(ulong, float)>();
        // Every damage owner is client 3.
        On(typeof(Runtime.PlayerDamageInfo), "get_OwnerClientId", (o, a) => Box(3ul));
        // Builds an inactive altar needing two kills with the given time limit, injects a new bus,
        // director and empty player manager, then enables and spawns it.
        SacrificePoint Altar(float timeLimit)
        {
            var go = new GameObject("altar");
            go.SetActive(false);
            var point = go.AddComponent<SacrificePoint>();
            (point.animator, point.progressVisual, point.configuration) = (go.AddComponent<Animator>(), go.AddComponent<Image>(), new ObjectiveConfiguration());
            (point.requiredKills, point.timeLimitInSeconds) = (2, timeLimit);
            Inject(point, Bus(contributions), Director(events), Native<IDirectionPointerManager>("IDirectionPointerManager"),
                Native<IStoreManager>("IStoreManager"), Players());
            go.SetActive(true);
            go.AddComponent<NetworkObject>().Spawn();
            return point;
        }
        // A static entry time of 1 s, set back to 0 at the end.
        SacrificePoint.EntryAnimationDuration = 1f;
        var altar = Altar(60f);
        Assert.Equal(("started", true), events.Single());
        // Raises both static kill events: the position alone, then with damage from client 3.
        void Die(Vector3 position)
        {
            HealthContainer.OnAnyHealthDepleted?.Invoke(position);
            HealthContainer.OnAnyHealthDepletedOnOwner?.Invoke(position, new PlayerSpellDamageInfo(3, SpellType.Meteor));
        }

        // Kills while it rises, or out of its radius of 5, do not count.
        Die(Vector3.zero);
        // 1.1 s passes the 1 s entry, so later kills can count.
        PlayerLoop.Run(1.1f);
        // x = 6 lies past the radius of 5.
        Die(new Vector3(6, 0, 0));
        Assert.Equal((0f, 0), (altar.progress.Value, contributions.Count));
        // A kill at 4 counts; with two needed, progress and fill are both 0.5.
        Die(new Vector3(4, 0, 0));
        Assert.Equal((0.5f, 0.5f), (altar.progress.Value, altar.progressVisual.fillAmount));
        Die(Vector3.zero);
        Assert.Equal(1f, altar.progress.Value);
        // Each counted kill gives client 3 50 points.
        Assert.Equal(new[] { (3ul, 50f), (3ul, 50f) }, contributions);
        Assert.Equal(("ended", true), events.Last());

        // A second altar with a 2 s limit, left without kills past it, ends as a failure.
        Altar(2f);
        PlayerLoop.Run(2.1f);
        Assert.Equal(("ended", false), events.Last());
        // Puts the static back for other tests.
        SacrificePoint.EntryAnimationDuration = 0f;
    }

    [Fact]
    public void J52_OrderObjective_SpawnsInteractablesThreeApart_AndCountsOnlyInOrder()
    {
        PlayerLoop.Reset();
        Host();
        // Three preset positions; the fourth is drawn within the fallback bounds x 20..20, z 0..0.
        On(typeof(IMapPositionProvider), "GetRandomPositions", (o, a) => List(new Vector3(0, 0, 0.5f), new Vector3(4, 0, 0), new Vector3(8, 0, 0)).Pointer);
        // Writes 20 through the first two out parameters.
        On(typeof(IMapPositionProvider), "GetFallbackBoundaries", (o, a) => { *(float*)a[0] = *(float*)a[1] = 20; return IntPtr.Zero; });
        int pointerUpdates = 0;
        On(typeof(IDirectionPointerManager), "UpdatePointers", (o, a) => { pointerUpdates++; return IntPtr.Zero; });
        var interact = new Dictionary<IntPtr, (Il2CppSystem.Action action, int index)>();
        // Registered by name: keeps each interactable's callback, its second argument, and its
        // index, its seventh.
        IL2CPP.RegisterMethodBody("OrderObjectiveInteractable", "Construct", (o, a) =>
        {
            interact[o] = (Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)a[1]), *(int*)a[6]);
            return IntPtr.Zero;
        });
        On(typeof(OrderObjectiveInteractable), "GetIndex", (o, a) => Box(interact[o].index));
        // A bare native Controls object for the player manager's actions.
        var controls = new Controls(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Controls))));
        On(typeof(IGameplayPlayerManager), "GetActions", (o, a) => controls.Pointer);
        On(typeof(IGameplayPlayerManager), "GetRadialTaskHUD", (o, a) => Native<RadialTaskHUD>("RadialTaskHUD").Pointer);
        var completions = new List<int>();
        On(typeof(IStoreManager), "SetActiveObjectiveCompletion", (o, a) => { completions.Add(*(int*)a[0]); return IntPtr.Zero; });
        var prefab = new GameObject("interactable");
        prefab.AddComponent<NetworkObject>();
        prefab.AddComponent<OrderObjectiveInteractable>();
        var go = new GameObject("order");
        go.SetActive(false);
        go.AddComponent<NetworkObject>();
        var order = go.AddComponent<OrderObjective>();
        order.interactablePrefab = prefab.GetComponent<NetworkObject>();
        // Two players give 2 + 1.5 = 3.5 interactables, and four are spawned.
        order.baseAmountOfInteractableObjects = 2;
        order.amountOfInteractableObjectsPerExtraPlayer = 1.5f;
        // The tracker and the timer come set, as serialized in the objective's prefab.
        order.completionTracker = new CompletionTracker(4);
        order.timeLimitTimer = new CountDownTimer(100f);
        var events = new List<(string, bool)>();
        Inject(order, Director(events), Native<IStoreManager>("IStoreManager"), Native<IDirectionPointerManager>("IDirectionPointerManager"),
            Players(At<GameplayPlayer>("a", Vector3.zero), At<GameplayPlayer>("b", Vector3.zero)), Native<IMapPositionProvider>("IMapPositionProvider"));
        go.SetActive(true);

        go.GetComponent<NetworkObject>().Spawn();
        var spawned = order.interactableObjects;
        Assert.Equal(4, spawned.Count);
        // Three from the presets, the fourth at the fallback x of 20.
        Assert.Equal(new[] { 0f, 4f, 8f, 20f }, spawned.Select(i => i.transform.position.x));
        // Runs the interaction callback of the i-th spawned interactable.
        void Interact(int i) => interact[spawned[i].Pointer].action.Invoke();

        // Two mistakes on an interactable clear the mistakes of the one before it.
        Interact(1);
        Interact(2);
        // No interaction counted, and interactable 1 holds one mistake.
        Assert.Equal((0, 1), (order.interactions, spawned[1].mistakesDone));
        Interact(2);
        Assert.Equal(0, spawned[1].mistakesDone);
        spawned[0].canBeSeen = true;
        // The right first press hides the seen flag and updates the pointers once.
        Interact(0);
        Assert.Equal((false, 1), (spawned[0].canBeSeen, pointerUpdates));
        Interact(1);
        Assert.Equal(2, order.interactions);
        // After a frame, 2 of 4 is reported as 50.
        PlayerLoop.Frame();
        Assert.Equal(new[] { 50 }, completions);
        Interact(3);
        Interact(2);
        // After 3 out of order, then 2 and 3, all four count: 100, and the objective ends once as
        // a win.
        Interact(3);
        PlayerLoop.Run(0.3f);
        Assert.Equal(new[] { 50, 100 }, completions);
        Assert.Equal(("ended", true), events.Single());
    }

    [Fact]
    public void J52_CollectObjectiveManager_SpawnsTwiceTheTargetApart_ScoresEachCollect_AndEndsAsAWinAtTheTarget()
    {
        PlayerLoop.Reset();
        Host();
        var player = At<GameplayPlayer>("player", Vector3.zero);
        // The player cache is answered both by the class and by the interface.
        On(typeof(GameplayPlayerManager), "get_PlayerCache", (o, a) => List(player).Pointer);
        On(typeof(IGameplayPlayerManager), "get_PlayerCache", (o, a) => List(player).Pointer);
        // The map offers positions half a unit apart; the provider gives the first that the objective accepts.
        float x = 0;
        On(typeof(IMapPositionProvider), "GetPositionForObjective", (o, a) =>
        {
            var accepts = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, bool>>((IntPtr)a[1]);
            Vector3 position;
            // Steps x by 0.5 until the objective accepts the position; x keeps its value, so each
            // answer lies past the last.
            do position = new Vector3(x += 0.5f, 0, 0); while (!accepts.Invoke(position));
            return Box(position);
        });
        var scored = new List<(ulong, int)>();
        var winning = new Dictionary<ulong, int>();
        var ended = new List<bool>();
        var stored = new List<StoreId>();
        On(typeof(IGameplayEventBus), "PlayerLocalScoreChanged", (o, a) => { scored.Add((*(ulong*)a[0], *(int*)a[1])); return IntPtr.Zero; });
        // GetPlayerLocalScore reads what SetWinningPlayer stored, 0 when nothing was.
        On(typeof(GameplayEventBus), "GetPlayerLocalScore", (o, a) => Box(winning.GetValueOrDefault(*(ulong*)a[0])));
        On(typeof(GameplayEventBus), "SetWinningPlayer", (o, a) => { winning[*(ulong*)a[0]] = *(int*)a[1]; return IntPtr.Zero; });
        On(typeof(IGameplayEventBus), "RequestObjectiveEnd", (o, a) => { ended.Add(*(bool*)a[0]); return IntPtr.Zero; });
        On(typeof(IStoreManager), "AddToStore", (o, a) => { stored.Add(*(StoreId*)a[0]); return IntPtr.Zero; });
        // The collect bonus is 3; other store values are 0.
        On(typeof(IStoreManager), "GetValue", (o, a) => Box(*(StoreId*)a[0] == StoreId.COLLECT_ITEM_BONUS ? 3 : 0));
        var ui = new GameObject("ui").AddComponent<UIManager>();
        ui.effectBonusPrefab = new GameObject("bonus");
        var tokens = ClientManager.Instance.tokensManager.tokens;
        // Removed so the denomination count comes only from the collects.
        tokens.Remove((0, ResourceType.DENOMINATION));

        var prefab = new GameObject("collectable");
        prefab.AddComponent<NetworkObject>();
        prefab.AddComponent<Collectable>().collectEffect = prefab.AddComponent<ParticleSystem>();
        var go = new GameObject("collect");
        go.SetActive(false);
        go.AddComponent<NetworkObject>();
        var manager = go.AddComponent<CollectObjectiveManager>();
        Set(manager, "collectablePrefab", prefab.GetComponent<NetworkObject>());
        // Two per player.
        Set(manager, "collectablesPerPlayer", 2);
        Inject(manager, Native<IGameplayEventBus>("IGameplayEventBus"), Native<IObjectiveDirector>("IObjectiveDirector"), Native<IStoreManager>("IStoreManager"), Native<IGameplayPlayerManager>("IGameplayPlayerManager"), Native<IMapPositionProvider>("IMapPositionProvider"));
        go.SetActive(true);
        go.GetComponent<NetworkObject>().Spawn();

        // Twice the target of 2, one a second, at least a unit apart, in the one player's quadrant (+7, +7).
        PlayerLoop.Run(4.5f);
        // Four collectables from x = 7.5 in steps of 1, all at z = 7.
        Assert.Equal(new[] { 7.5f, 8.5f, 9.5f, 10.5f }, manager.currentCollectables.Select(c => c.transform.position.x));
        Assert.All(manager.currentCollectables, c => Assert.Equal(7f, c.transform.position.z));

        // The player's first touch collects one; touching it again does nothing.
        var touch = player.gameObject.AddComponent<SphereCollider>();
        Call(manager.currentCollectables[0], "OnTriggerEnter", touch);
        // A second touch of the same collectable does nothing.
        Call(manager.currentCollectables[0], "OnTriggerEnter", touch);
        Assert.Empty(ended);
        // A different collectable counts.
        Call(manager.currentCollectables[3], "OnTriggerEnter", touch);
        // Each collect scores 1 for client 0, and the winning count is 2.
        Assert.Equal(new[] { (0ul, 1), (0ul, 1) }, scored);
        Assert.Equal(2, winning[0]);
        // Six tokens: the bonus of 3 for each of the two collects.
        Assert.Equal(6, tokens[(0, ResourceType.DENOMINATION)]);
        // Each collect counts; the bonus effect waits for every fifth.
        Assert.Equal((2, 0), (manager.currentCollectedAmount.Value, ui.transform.childCount));
        // Reaching the target of 2 requests a win end and stores the win.
        Assert.Equal(new[] { true }, ended);
        Assert.Equal(new[] { StoreId.COLLECT_OBJECTIVE_WIN }, stored);
        // A collected one goes once its collect effect has played.
        PlayerLoop.Frame();
        // The first collectable is gone after a frame; the untouched one stays spawned.
        Assert.True(manager.currentCollectables[0] == null);
        Assert.True(manager.currentCollectables[1].IsSpawned);
    }

    [Fact]
    public void J52_CompletionTrackerAndCountDownTimer_RatiosClampToOne()
    {
        var tracker = new CompletionTracker(10);
        int updates = 0;
        tracker.OnUpdated += () => updates++;
        tracker.Update(5);
        // 5 of 10 is a ratio of 0.5.
        Assert.Equal(0.5f, tracker.CalculateCompletionProgressRatio());
        tracker.Update(10);
        // The ratio stays 1 past the total, and OnUpdated fired for both updates.
        Assert.Equal((1f, true, 2), (tracker.CalculateCompletionProgressRatio(), tracker.IsCompleted(), updates));

        var timer = new CountDownTimer(10f);
        timer.Update(4);
        // 4 of 10 seconds is 0.4.
        Assert.Equal((0.4f, false), (timer.CalculateTimeLimitProgressRatio(), timer.IsTimeLimitReached()));
        timer.Update(8);
        // Updates add up: 4 + 8 = 12 seconds of a 10 s limit leaves -2, and the ratio clamps to 1.
        Assert.Equal((1f, -2f, true), (timer.CalculateTimeLimitProgressRatio(), timer.GetTimeLeftInSeconds(), timer.IsTimeLimitReached()));

        // Counting down by the frame's time, a timer ends once, at its limit; without a limit it never ends.
        PlayerLoop.Reset();
        var endings = new List<float>();
        var countdown = new CountDownTimer(1f);
        // A limit of 0 means no limit.
        var untimed = new CountDownTimer(0f);
        // Records the current time when the timer ends.
        countdown.OnTimerEnded += () => endings.Add(countdown.currentTimeInSeconds);
        untimed.OnTimerEnded += () => endings.Add(-1);
        // Four frames of 0.5 s.
        for (int i = 0; i < 4; i++)
        {
            PlayerLoop.Frame(0.5f);
            countdown.UpdateCountdown();
            untimed.UpdateCountdown();
        }
        // It ended once, with its current time at 1; the untimed one never ended.
        Assert.Equal(new[] { 1f }, endings);
    }

    [Fact]
    public void J52_NightModeController_ObjectiveStartBringsNight_AndItsEndBringsDay()
    {
        PlayerLoop.Reset();
        Il2CppSystem.Action<IAmObjective> started = null;
        Il2CppSystem.Action<IAmObjective, bool> ended = null;
        On(typeof(IObjectiveDirector), "add_OnObjectiveStarted", (o, a) => { started = Il2CppObjectPool.Get<Il2CppSystem.Action<IAmObjective>>((IntPtr)a[0]); return IntPtr.Zero; });
        // Keeps the start and end handlers the controller adds.
        On(typeof(IObjectiveDirector), "add_OnObjectiveEnded", (o, a) => { ended = Il2CppObjectPool.Get<Il2CppSystem.Action<IAmObjective, bool>>((IntPtr)a[0]); return IntPtr.Zero; });
        var go = new GameObject("night");
        go.SetActive(false);
        var controller = go.AddComponent<NightModeController>();
        var toggle = new GameObject("particles").AddComponent<ParticleToggleEffect>();
        toggle.transform.SetParent(go.transform);
        var day = new GameObject("day").AddComponent<ParticleSystem>();
        var night = new GameObject("night").AddComponent<ParticleSystem>();
        toggle.defaultParticleSystems = new List<ParticleSystem> { day };
        toggle.nightModeParticleSystems = new List<ParticleSystem> { night };
        // A skybox material that starts white.
        RenderSettings.skybox = new Material(IntPtr.Zero);
        RenderSettings.skybox.SetColor(SkyboxTintEffect.Tint, Color.white);
        var sky = new GameObject("sky").AddComponent<SkyboxTintEffect>();
        (sky.targetSkyboxColor, sky.lerpDuration) = (Color.blue, 1f);
        sky.transform.SetParent(go.transform);
        Inject(controller, Native<IObjectiveDirector>("IObjectiveDirector"));
        go.SetActive(true);
        PlayerLoop.Frame();

        // Starting the objective switches to the night particles at once.
        started.Invoke(null);
        Assert.Equal((false, true), (day.gameObject.activeSelf, night.gameObject.activeSelf));
        // The sky blends into the night over its lerp duration.
        PlayerLoop.Run(0.5f, 0.1f);
        // Halfway through the blend, red, going from 1 to 0, lies between 0.3 and 0.7.
        Assert.InRange(RenderSettings.skybox.GetColor(SkyboxTintEffect.Tint).r, 0.3f, 0.7f);
        PlayerLoop.Run(0.6f, 0.1f);
        Assert.Equal(Color.blue, RenderSettings.skybox.GetColor(SkyboxTintEffect.Tint));
        // Ending switches back at once; the sky returns to white over another second.
        ended.Invoke(null, false);
        Assert.Equal((true, false), (day.gameObject.activeSelf, night.gameObject.activeSelf));
        PlayerLoop.Run(1.1f, 0.1f);
        Assert.Equal(Color.white, RenderSettings.skybox.GetColor(SkyboxTintEffect.Tint));
    }

    [Fact]
    public void J52_ObjectiveDirectionPointer_ShowsAfterFiveSeconds_NeverEarlyForAMarker2D_AndAlwaysOutOfRange()
    {
        PlayerLoop.Reset();
        // Not single player.
        On(typeof(IGameplayPlayerManager), "IsSinglePlayer", (o, a) => Box(false));
        var pointer = new GameObject("pointer").AddComponent<ObjectiveDirectionPointer>();
        pointer.iconImage = new GameObject("icon").AddComponent<Image>();
        pointer.gameplayPlayerManager = Native<IGameplayPlayerManager>("IGameplayPlayerManager");
        var objective = new GameObject("objective").transform;
        pointer.targetWorld = objective;
        (pointer.centerDistance, pointer.targetRange) = (3, 10);
        // Not shown before the target is set.
        Assert.False(pointer.AllowedToShow());

        pointer.OnTargetSet();
        PlayerLoop.Run(4f);
        // Not at 4 s.
        Assert.False(pointer.AllowedToShow());
        PlayerLoop.Run(1.1f);
        // Shown after 5.1 s.
        Assert.True(pointer.AllowedToShow());
        pointer.targetWorld = objective.gameObject.AddComponent<Marker2D>();
        // A Marker2D target in range is not shown.
        Assert.False(pointer.AllowedToShow());
        // A target beyond the range is pointed at whatever it is.
        pointer.centerDistance = 12;
        Assert.True(pointer.AllowedToShow());
    }

    [Fact]
    public void J52_ObjectiveDirectionPointer_InSinglePlayerShowsAnOutOfRangeTargetAfterThreeSeconds()
    {
        PlayerLoop.Reset();
        // Single player.
        On(typeof(IGameplayPlayerManager), "IsSinglePlayer", (o, a) => Box(true));
        var pointer = new GameObject("pointer").AddComponent<ObjectiveDirectionPointer>();
        pointer.iconImage = new GameObject("icon").AddComponent<Image>();
        pointer.gameplayPlayerManager = Native<IGameplayPlayerManager>("IGameplayPlayerManager");
        pointer.targetWorld = new GameObject("objective").transform;
        (pointer.centerDistance, pointer.targetRange) = (12, 10);

        pointer.OnTargetSet();
        PlayerLoop.Run(2.5f);
        // Not at 2.5 s, shown at 3.5 s.
        Assert.False(pointer.AllowedToShow());
        PlayerLoop.Run(1f);
        Assert.True(pointer.AllowedToShow());
    }

    [Fact]
    public void J52_ScreenBoundaries_ASquareOfOneHoldsTheOriginAndNotTwo()
    {
        var center = new GameObject("center").transform;
        center.position = new Vector3(5, 5, 0);
        // The corners are offsets from the centre at (5, 5): (5, 5) is inside, (7, 5) two units
        // out is not.
        var square = new ScreenBoundaries(center, new List<Vector3> { new(-1, -1, 0), new(1, -1, 0), new(1, 1, 0), new(-1, 1, 0) });
        Assert.True(square.IsWithinBounds(new Vector3(5, 5, 0)));
        Assert.False(square.IsWithinBounds(new Vector3(7, 5, 0)));
    }

    [Fact]
    public void J52_ObjectiveContributionTracker_AddsUpTheContributions()
    {
        var contributions = new List<(ulong, float)>();
        var bus = Bus(contributions);
        Il2CppSystem.Action<OnObjectiveContributionEventData> handler = null;
        // Keeps the handler the tracker subscribes.
        On(typeof(GameEvent<OnObjectiveContributionEventData>), "Subscribe", (o, a) =>
        {
            handler = Il2CppObjectPool.Get<Il2CppSystem.Action<OnObjectiveContributionEventData>>((IntPtr)a[0]);
            return IntPtr.Zero;
        });
        var points = new Dictionary<IntPtr, float>();
        // Registers _ctor again, keeping only the points by pointer, which get_Contribution reads
        // back.
        On(typeof(OnObjectiveContributionEventData), "_ctor", (o, a) => { points[o] = *(float*)a[1]; return IntPtr.Zero; });
        On(typeof(OnObjectiveContributionEventData), "get_Contribution", (o, a) => Box(points[o]));
        // A tracker for client 3.
        var tracker = new ObjectiveContributionTracker(3, bus);

        tracker.StartTracking();
        handler.Invoke(new OnObjectiveContributionEventData(3, 30f));
        handler.Invoke(new OnObjectiveContributionEventData(4, 12.5f));
        // Both contributions are added: 30 + 12.5 = 42.5, client 4's included.
        Assert.Equal((GameplayStatType.ObjectiveContribution, 42.5f), (tracker.GetStatType(), tracker.GetStatValue()));
    }

    [Fact]
    public void J50_EnemyEventStarterController_ConstructorReachesTheNativeConstructor()
    {
        var arguments = new List<IntPtr>();
        // Records, in order, the three argument pointers the native constructor receives.
        On(typeof(EnemyEventStarterController), "_ctor", (o, a) => { arguments.AddRange(new[] { (IntPtr)a[0], (IntPtr)a[1], (IntPtr)a[2] }); return IntPtr.Zero; });
        var players = Native<IGameplayPlayerManager>("IGameplayPlayerManager");
        var runData = Native<IRunData>("IRunData");
        var targeter = Native<ISpellTargeter>("ISpellTargeter");
        new EnemyEventStarterController(players, runData, targeter);
        Assert.Equal(new[] { players.Pointer, runData.Pointer, targeter.Pointer }, arguments);
    }

    [Fact]
    public void J61_CorruptionScreenEffect_ShowsWhileTheLocalPlayerIsCorrupted_AndHidesWhenItIsDownOrTheEffectGoes()
    {
        PlayerLoop.Reset();
        var identity = new GameObject("Identity").AddComponent<GameplayPlayerIdentity>();
        new GameObject("Players").AddComponent<GameplayPlayerManager>();
        On(typeof(GameplayPlayerManager), "get_LocalIdentity", (o, a) => identity.Pointer);
        // A status holder whose tracker holds a live corruption state.
        var holder = Native<PlayerStatusHolder>("PlayerStatusHolder");
        holder.playerStatus = Native<PlayerStatusTracker>("PlayerStatusTracker");
        holder.playerStatus.corruptionState = new NetworkVariable<CorruptionState>();
        identity.playerStatus = holder;
        // A player with its own bare tracker, so handlers can be told apart by tracker pointer.
        GameplayPlayer Player(string name)
        {
            var player = new GameObject(name).AddComponent<GameplayPlayer>();
            player.playerStatus = Native<PlayerStatusTracker>("PlayerStatusTracker");
            return player;
        }
        var first = Player("first");
        var next = Player("next");
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "get_CurrentPlayer", (o, a) => first.Pointer);
        Il2CppSystem.Action<GameplayPlayer> playerChanged = null;
        // Keeps the one playerStatusChanged handler and clears it only when that same delegate is
        // removed.
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "add_playerStatusChanged", (o, a) => { playerChanged = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayer>>((IntPtr)a[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "remove_playerStatusChanged", (o, a) => { if (a[0] == (void*)playerChanged.Pointer) playerChanged = null; return IntPtr.Zero; });
        var statusHandlers = new Dictionary<IntPtr, Il2CppSystem.Action<PlayerStatus>>();
        // Status handlers are kept by tracker pointer.
        On(typeof(PlayerStatusTracker), "add_onStatusChanged", (o, a) => { statusHandlers[o] = Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerStatus>>((IntPtr)a[0]); return IntPtr.Zero; });
        On(typeof(PlayerStatusTracker), "remove_onStatusChanged", (o, a) => { statusHandlers.Remove(o); return IntPtr.Zero; });

        var go = new GameObject("Corruption");
        go.SetActive(false);
        var visualiser = go.AddComponent<CorruptionScreenEffectVisualiser>();
        visualiser.screenEffectController = go.AddComponent<FullScreenPassRendererFeatureController>();
        go.SetActive(true);
        holder.playerStatus.corruptionState.Value = CorruptionState.AttackOtherEnemies;
        // AttackOtherEnemies shows the effect at full intensity.
        Assert.Equal(1f, visualiser.screenEffectController.Intensity);
        statusHandlers[first.playerStatus.Pointer].Invoke(PlayerStatus.Down);
        // The current player going down hides it.
        Assert.Equal(0f, visualiser.screenEffectController.Intensity);

        // A new player of the identity is followed too; on teardown the effect is hidden and the handlers go.
        playerChanged.Invoke(next);
        // Set to None first, so OnValueChanged fires again for AttackOtherEnemies.
        holder.playerStatus.corruptionState.Value = CorruptionState.None;
        holder.playerStatus.corruptionState.Value = CorruptionState.AttackOtherEnemies;
        statusHandlers[next.playerStatus.Pointer].Invoke(PlayerStatus.Alive);
        // With the new player alive, full intensity again.
        Assert.Equal(1f, visualiser.screenEffectController.Intensity);
        // DestroyImmediate tears down at once: intensity 0 and every handler removed.
        UnityEngine.Object.DestroyImmediate(go);
        Assert.Equal(0f, visualiser.screenEffectController.Intensity);
        Assert.Null(playerChanged);
        Assert.Null(holder.playerStatus.corruptionState.OnValueChanged);
        Assert.False(statusHandlers.ContainsKey(first.playerStatus.Pointer));
    }

    [Fact]
    public void J52_CleanObjectiveZone_MeasuresTheMask_RisesAsThePlayersTrailCleansIt_AndTurnsToTheSuccessColours()
    {
        PlayerLoop.Reset();
        var go = new GameObject("zone");
        go.SetActive(false);
        var zone = go.AddComponent<CleanObjectiveZone>();
        zone.maskCamera = go.AddComponent<Camera>();
        zone.zoneRenderer = go.AddComponent<MeshRenderer>();
        // A bare native material.
        zone.zoneRenderer.sharedMaterial = new Material(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Material))));
        // Bounds of 4 by 6 on x and z.
        zone.zoneRenderer.bounds = new Bounds(Vector3.zero, new Vector3(4, 1, 6));
        var emitter = new GameObject("emitter").AddComponent<CleanObjectiveParticleEmitter>();
        emitter.surfaceMaterial = new Material(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Material))));
        zone.particleEmitters = new[] { emitter };
        (zone.initialColor, zone.targetColorSuccess) = (Color.black, Color.green);
        (zone.initialColor1, zone.targetColor1Success) = (Color.black, Color.blue);
        (zone.initialColor2, zone.targetColor2Success) = (Color.black, Color.white);
        go.SetActive(true);
        // Enabling makes the source texture and hands it to the camera and the emitter; the
        // emitter's surface is the bounds' x and z size.
        Assert.Same(zone.sourceTexture, zone.maskCamera.targetTexture);
        Assert.Same(zone.sourceTexture, emitter.surfaceMaterial.GetTexture(CleanObjectiveZone.MaskTextureReference));
        Assert.Equal(new Vector3(4, 0, 6), emitter.surfaceSize);

        // What the mask camera draws: the zone all dirty (black) at first, then the trail's clean (white) part.
        void Draw(int cleanRows)
        {
            // A square texture of MaskTextureSize whose first cleanRows rows are white and the
            // rest black, blitted into the source texture.
            var drawn = new Texture2D(CleanObjectiveZone.MaskTextureSize, CleanObjectiveZone.MaskTextureSize, TextureFormat.ARGB32, false, false);
            drawn.SetPixels(Enumerable.Range(0, drawn.width * drawn.height).Select(i => i / drawn.width < cleanRows ? Color.white : Color.black).ToArray());
            Graphics.Blit(drawn, zone.sourceTexture);
        }
        Draw(0);
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        // All black over two frames: every pixel counts as initially dirty.
        Assert.Equal(CleanObjectiveZone.MaskTextureSize * CleanObjectiveZone.MaskTextureSize, zone.initialBlackPixelCount);

        var player = new GameObject("player");
        var cleaner = player.AddComponent<CleanObjectiveCleaner>();
        cleaner.pulseEffectObject = new GameObject("pulse");
        cleaner.pulseEffectObject.AddComponent<MeshRenderer>().material = new Material(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Material))));
        // The player's identity, as the player manager gives it, has the player's colour.
        var identity = Native<IGameplayPlayerIdentity>("GameplayPlayerIdentity");
        On(typeof(IGameplayPlayerManager), "GetClientIdentity", (o, a) => identity.Pointer);
        On(typeof(IGameplayPlayerIdentity), "get_PlayerColor", (o, a) => Box(Color.magenta));
        cleaner.Construct(Native<IGameplayPlayerManager>("IGameplayPlayerManager"));
        var body = player.AddComponent<SphereCollider>();
        // The player enters the zone.
        Call(zone, "OnTriggerEnter", body);
        Assert.True(cleaner.pulseEffectObject.activeSelf);
        // The pulse shows in the player's colour.
        Assert.Equal(Color.magenta, cleaner.pulseEffectObject.GetComponent<MeshRenderer>().material.color);
        Draw(CleanObjectiveZone.MaskTextureSize / 2);
        PlayerLoop.Run(0.5f);
        // Half the rows clean gives 0.5 after half a second.
        Assert.Equal(0.5f, zone.CleaningProgress);
        // The share of the mask in a colour is read from the same captured pixels.
        Assert.Equal(0.5f, zone.CalculateFactorPixelsByColor(Color.white));
        Draw(CleanObjectiveZone.MaskTextureSize);
        PlayerLoop.Run(0.5f);
        Call(zone, "OnTriggerExit", body);
        // Leaving hides the pulse; the fully clean mask gives 1.
        Assert.False(cleaner.pulseEffectObject.activeSelf);
        Assert.Equal(1f, zone.CleaningProgress);

        // The objective's manager ends it as won: the zone turns to the success colours.
        zone.AnimateSuccess();
        PlayerLoop.Run(1.2f);
        var material = zone.zoneRenderer.sharedMaterial;
        // After 1.2 s the three colours are the success ones.
        Assert.Equal((Color.green, Color.blue, Color.white), (material.GetColor("_Color"), material.GetColor("_Color1"), material.GetColor("_Color2")));
        var textures = new Texture[] { zone.sourceTexture, zone.downsampledTexture, zone.readableTexture };
        UnityEngine.Object.DestroyImmediate(go);
        PlayerLoop.Frame();
        // The zone's three textures are released when it is destroyed; after a frame each compares
        // equal to null.
        Assert.All(textures, texture => Assert.True(texture == null));
    }

    [Fact]
    public void J50_BounceEventEnemyDespawner_DespawnsTheBouncerWhenItsHealthIsDepleted()
    {
        PlayerLoop.Reset();
        int despawns = 0;
        On(typeof(EnemyDespawner), "StartDespawn", (o, a) => { despawns++; return IntPtr.Zero; });
        // The bouncer stands at (4, 0, 2).
        var bouncer = At<EnemyHealthContainer>("bouncer", new Vector3(4, 0, 2));
        var despawner = bouncer.gameObject.AddComponent<BounceEventEnemyDespawner>();
        despawner.deathEffectPrefab = new GameObject("burst");
        despawner.visuals = new GameObject("visuals");
        PlayerLoop.Frame();

        // Raises the depletion event with true and no damage info.
        bouncer.OnHealthDepleted.Invoke(true, null);
        Assert.True(despawner.HasDespawned());
        Assert.Equal(1, despawns);
        Assert.False(despawner.visuals.activeSelf);
        // It despawns once, hides its visuals and leaves a burst at its position.
        Assert.Contains(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.name == "burst" && t.position == new Vector3(4, 0, 2));
    }

    [Fact]
    public void J57_PushObjectivePushable_ThePushersPushFollowerSetsTheDirection_AndThePushLandsAfterTheDelay()
    {
        PlayerLoop.Reset();
        Host();
        // The pushable stands at z = 3.
        var pushable = At<PushObjectivePushable>("Pushable", new Vector3(0, 0, 3));
        pushable.gameObject.SetActive(false);
        var body = pushable.gameObject.AddComponent<Rigidbody>();
        var explosionIndicator = new GameObject("Explosion").transform;
        Set(pushable, "rigidBody", body);
        Set(pushable, "pushForce", 10f);
        // The push lands 0.5 s after it starts.
        Set(pushable, "pushDelay", 0.5f);
        Set(pushable, "explosionIndicator", explosionIndicator);
        Set(pushable, "successIndicator", new GameObject("Success").transform);
        Set(pushable, "pushPreparationParticles", new GameObject("Preparation").AddComponent<ParticleSystem>());
        Set(pushable, "pushPerformedParticles", new GameObject("Performed").AddComponent<ParticleSystem>());
        var pushSound = pushable.gameObject.AddComponent<AudioSourceWithRandomClip>();
        pushSound.audioSource = pushable.gameObject.AddComponent<AudioSource>();
        pushSound.clips = new[] { new AudioClip() };
        Set(pushable, "pushAudioSource", pushSound);
        // Spawned while inactive, then enabled.
        pushable.gameObject.AddComponent<NetworkObject>().Spawn();
        pushable.gameObject.SetActive(true);
        Assert.True(body.isKinematic);
        // Enabled, the body is kinematic and the explosion indicator is turned to (90, 90, 0).
        Assert.Equal(Quaternion.Euler(90, 90, 0), explosionIndicator.localRotation);

        var player = new GameObject("Player");
        player.AddComponent<GameplayPlayer>();
        player.AddComponent<EOSDK.Networking.PlayerBrainInputs>();
        var registry = player.AddComponent<EOSDK.Networking.PlayerEntityRegistry>();
        registry.Player = new GameObject("Entity").AddComponent<EOSDK.Networking.PlayerEntity>();
        registry.Player.Visuals = registry.Player.gameObject.AddComponent<EOSDK.Networking.PlayerVisuals>();
        registry.Player.Visuals.PlayerPushFollower = new GameObject("Follower").transform;  // at the origin, behind the pushable
        player.AddComponent<NetworkObject>().Spawn();
        var collider = player.AddComponent<Collider>();
        // 1.5 s in steps of 0.5 s before any push.
        PlayerLoop.Run(1.5f, 0.5f);

        Call(pushable, "OnTriggerStay", collider);
        Call(pushable, "OnTriggerStay", collider);  // within the cooldown: one push
        PlayerLoop.Run(0.3f, 0.1f);
        Assert.False(body.isKinematic);
        // 0.3 s in, before the delay: no longer kinematic, but not moving yet.
        Assert.Equal(Vector3.zero, body.velocity);
        PlayerLoop.Run(0.5f, 0.1f);
        // After the delay the push of 10 lands along +z, from the follower at the origin toward
        // the pushable at z = 3.
        Assert.Equal(new Vector3(0, 0, 10), body.velocity);
        Assert.Equal(0UL, pushable.LastPusherId);
        Assert.False(explosionIndicator.gameObject.activeSelf);
        // The pusher's id is 0, the indicator is hidden and the push sound plays.
        Assert.True(pushSound.audioSource.isPlaying);
    }

    [Fact]
    public void J57_PushObjectivePushable_ASuccessFloatsAwayBeforeItDespawns()
    {
        PlayerLoop.Reset();
        Host();
        var pushable = At<PushObjectivePushable>("Pushable", Vector3.zero);
        pushable.gameObject.SetActive(false);
        var visual = new GameObject("Visual");
        Set(pushable, "rigidBody", pushable.gameObject.AddComponent<Rigidbody>());
        Set(pushable, "visual", visual);
        Set(pushable, "animator", pushable.gameObject.AddComponent<Animator>());
        Set(pushable, "explosionIndicator", new GameObject("Explosion").transform);
        Set(pushable, "successIndicator", new GameObject("Success").transform);
        Set(pushable, "successParticles", new GameObject("SuccessParticles").AddComponent<ParticleSystem>());
        var net = pushable.gameObject.AddComponent<NetworkObject>();
        net.Spawn();
        pushable.gameObject.SetActive(true);

        // Invoked directly by name.
        Call(pushable, "HideOnClientsForSuccessfulObjectiveRpc");
        PlayerLoop.Run(5f, 0.5f);
        Assert.True(net.IsSpawned);
        // After 5 s it is still spawned and its visual has risen above 0.8.
        Assert.True(visual.transform.position.y > 0.8f);
        PlayerLoop.Run(1.5f, 0.5f);
        // By 6.5 s it is despawned.
        Assert.False(net.IsSpawned);
    }
}
