/*
 * Drives a timed, networked run of enemy waves. StartRun picks a world configuration and asks the
 * server, by RPC, to start the run on every peer. Each peer then advances run and cycle timers in
 * Update, reports progress against the configured duration and tries to spawn elite enemies whose
 * spawn time has passed. Only the server steps through the configured waves, choosing an enemy
 * event and a spawn pattern for each, and setting CurrentWave as it goes. A boss kill stops
 * progression by clearing the started flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using Library.Runtime;
using Il2CppPhasmophobia.Objectives;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using VContainer;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class RunManager : NetworkSingleton<RunManager>
{
    /// <summary>
    /// Assigned by StartRun and StartNewCycle from the serialized per-world configurations below.
    /// </summary>
    public virtual RunConfiguration Configuration { get; private set; }
    [SerializeField] private RunConfiguration verdantMeadowsConfiguration;
    [SerializeField] private RunConfiguration frozenAncientsConfiguration;
    [SerializeField] private RunConfiguration pyrestormPitConfiguration;
    [SerializeField] private RunConfiguration astralPlanesConfiguration;
    [SerializeField] private TMP_Text waveInfoText;
    /// <summary>
    /// Written in StartWave, which only the server reaches; it holds one more than the zero-based
    /// wave index.
    /// </summary>
    public NetworkVariable<int> CurrentWave;
    public NetworkVariable<int> CycleNumber;
    /// <summary>
    /// Invoked every frame while the run is active, with the run time divided by the configured
    /// duration.
    /// </summary>
    public Action<float> OnRunProgressed;

    [Inject]
    private void Construct(IEnemyEventStarterController enemyEventStarterController, IEnemySpawner enemySpawner)
    {
        this.enemyEventStarterController = enemyEventStarterController;
        this.enemySpawner = enemySpawner;
    }

    public override void Awake()
    {
        // Both network variables are created here at zero, before base.Awake runs.
        CurrentWave = new NetworkVariable<int>(0);
        CycleNumber = new NetworkVariable<int>(0);
        base.Awake();
    }

    private void Update()
    {
        // Timers advance only after StartRunOnClientRpc sets the flag, and they stop once
        // OnRunFinished clears it.
        if (!runHasStarted)
        {
            return;
        }

        currentRunTimeInSeconds += Time.deltaTime;
        // Cycle time is reset only in StartRun. Unlike run time, it keeps growing across cycles,
        // and elite spawn times are measured against it.
        currentCycleTimeInSeconds += Time.deltaTime;
        Progress();
        TrySpawnEliteEnemy();
    }

    public virtual void HandleBossKilled()
    {
        OnRunFinished();
    }

    private void OnRunFinished()
    {
        // The run stops progressing.
        runHasStarted = false;
    }

    /// <summary>
    /// Grows with the square root of waves reached. With 0.5 per wave at wave 8 this is sqrt(4) =
    /// 2, and it is 0 before the first wave.
    /// </summary>
    public virtual float GetWaveDifficultyMultiplier()
    {
        return Mathf.Sqrt(
            +(Configuration.waveDifficultyMultiplierPerWaveBeaten * CurrentWave.Value)
        );
    }

    public virtual float GetCurrentRunTimeInSeconds()
    {
        return currentRunTimeInSeconds;
    }

    public virtual int GetCurrentWave()
    {
        return CurrentWave.Value;
    }

    public virtual int GetCurrentCycle()
    {
        return CycleNumber.Value;
    }

    public virtual float GetCurrentProgress()
    {
        return currentProgress;
    }

    private RunConfiguration GetRunConfigurationForWorld(World world)
    {
        switch (world)
        {
            case World.VerdantMeadows:
                return verdantMeadowsConfiguration;
            case World.CrystalFrostlands:
                return frozenAncientsConfiguration;
            case World.ScorchedAbyss:
                return pyrestormPitConfiguration;
            case World.AstralPlanes:
                return astralPlanesConfiguration;
            default:
                // Any world not listed falls back to the frozen configuration.
                return frozenAncientsConfiguration;
        }
    }

    private void Progress()
    {
        // Not clamped: with a 600-second duration, 300 seconds gives 0.5, and anything past 600
        // gives more than 1.
        currentProgress = currentRunTimeInSeconds / Configuration.RunDurationInSeconds;
        OnRunProgressed?.Invoke(currentProgress);
    }

    public void StartRun()
    {
        Debug.Log("Run has started!");
        // Only these two worlds are drawn from here.
        var randomWorld = Library.Runtime.Utilities.GetRandomEnumFromList(World.VerdantMeadows, World.CrystalFrostlands);
        var runConfiguration = GetRunConfigurationForWorld(randomWorld);
        Configuration = runConfiguration;
        currentCycleTimeInSeconds = 0;
        StartRunOnServerRpc();
    }

    private void StartNewCycle()
    {
        // The next cycle restarts the run timer and progress from zero and keeps the world of the
        // current configuration.
        currentRunTimeInSeconds = 0;
        CycleNumber.Value += 1;
        currentProgress = 0;
        var runConfiguration = GetRunConfigurationForWorld(Configuration.world);
        Configuration = runConfiguration;
        StartRunOnServerRpc();
    }

    [Rpc(SendTo.Server)]
    private void StartRunOnServerRpc()
    {
        // Forwards the server request to every peer, so each one, host included, sets its own
        // started flag; only the server runs the wave coroutine.
        StartRunOnClientRpc();
    }

    [Rpc(SendTo.Everyone)]
    private void StartRunOnClientRpc()
    {
        runHasStarted = true;
        objectiveDeterminer.ResetObjectives();
        // Only the server steps through the waves; clients receive the wave state from it.
        if (IsServer)
        {
            StartCoroutine(StartWaves());
        }
    }

    private IEnumerator StartWaves()
    {
        // Values are read once, so each wave starts after the fixed gap. The coroutine simply ends
        // after the last wave and does not finish the run.
        var waves = Configuration.Waves;
        var timeBetweenWavesInSeconds = Configuration.timeBetweenWavesInSeconds;
        for (var index = 0; index < waves.Count; index++)
        {
            var wave = waves[index];
            Debug.Log("Fetching new wave");
            // Runs before StartWave, so events are filtered against the previous wave's number. On
            // a fresh manager's first pass CurrentWave is still 0, which admits only events whose
            // Wave is 0 or less.
            TryStartEvent();
            StartWave(wave, index);
            yield return new WaitForSeconds(timeBetweenWavesInSeconds);
        }
    }

    private void TryStartEvent()
    {
        if (enemyEventStarterController == null)
        {
            return;
        }

        var enemyEvents = EnemyEventsForCurrentWaveAndDifficulty().ToList();
        if (enemyEvents.Count == 0)
        {
            return;
        }

        // Integer Random.Range excludes the upper bound, so each eligible event is equally likely.
        var enemyEvent = enemyEvents[Random.Range(0, enemyEvents.Count)];
        StartCoroutine(StartEvent(enemyEvent));
    }

    private IEnumerable<EventConfiguration> EnemyEventsForCurrentWaveAndDifficulty()
    {
        // An event qualifies only when both its recommended multiplier and its wave are at or
        // below the current values.
        return Configuration.Events.Where(enemyEvent =>
            enemyEvent.recommendedWaveDifficultyMultiplier <= GetWaveDifficultyMultiplier() &&
            enemyEvent.Wave <= GetCurrentWave());
    }

    private void TrySpawnEliteEnemy()
    {
        if (enemySpawner == null || Configuration.EliteEnemies == null)
        {
            return;
        }

        // Called every frame. Every elite whose spawn time has passed stays eligible, and
        // SpawnEliteEnemy skips the ones already spawned.
        var enemies = EliteEnemiesForCurrentCycleTime().ToList();
        if (enemies.Count <= 0)
        {
            return;
        }

        var eliteEnemy = enemies[Random.Range(0, enemies.Count)];
        SpawnEliteEnemy(eliteEnemy);
    }

    private IEnumerable<EliteEnemyConfiguration> EliteEnemiesForCurrentCycleTime()
    {
        return Configuration.EliteEnemies.Where(eliteEnemy =>
            eliteEnemy.SpawnTimeInSeconds() <= currentCycleTimeInSeconds);
    }

    private void StartWave(WaveConfiguration waveConfiguration, int waveIndex)
    {
        Debug.Log("Starting wave: " + waveIndex);

        DisplayWaveInfo(waveConfiguration, waveIndex);
        // The displayed text uses the zero-based index, so the first wave shows as Wave 0 while
        // CurrentWave becomes 1.
        CurrentWave.Value = waveIndex + 1;
        // Each wave picks one of its spawn events at random and leaves it spawning in its own
        // coroutine.
        StartCoroutine(waveConfiguration.enemySpawnEvents.Random().StartSpawningContinuously());
    }

    private IEnumerator StartEvent(EventConfiguration enemyEvent)
    {
        Debug.Log("Starting event: " + enemyEvent.title + ": " + enemyEvent.description);
        // StartCoroutine runs this body up to here at once, inside TryStartEvent and before
        // StartWave, so the controller receives the previous wave number.
        yield return enemyEventStarterController.StartEvent(CurrentWave.Value, enemyEvent);
    }

    private void SpawnEliteEnemy(EliteEnemyConfiguration eliteEnemy)
    {
        if (eliteEnemy == null)
        {
            Debug.LogWarning("EliteEnemy can't be null");
            return;
        }

        // The spawned list is only ever added to, so each elite configuration spawns at most once
        // per manager.
        if (eliteEnemiesThatHaveBeenSpawned.Contains(eliteEnemy))
        {
            return;
        }

        enemySpawner.SpawnEliteEnemy(eliteEnemy);
        eliteEnemiesThatHaveBeenSpawned.Add(eliteEnemy);
    }

    [SerializeField]
    private ObjectiveDeterminer objectiveDeterminer = new ObjectiveDeterminer();

    private void DisplayWaveInfo(WaveConfiguration waveConfiguration, int waveIndex, Objective? objective = null)
    {
        var waveInfo = "Wave " + waveIndex + ": " + waveConfiguration.waveInfo;
        if (objective != null)
        {
            // When an objective is given, it is appended in green after the wave text.
            waveInfo += " <color=#00FF00ff> " + "Objective: " + objective + "</color>";
        }

        DisplayWaveInfoOnClientsRpc(waveInfo);
    }

    [Rpc(SendTo.Everyone)]
    private void DisplayWaveInfoOnClientsRpc(string waveInfo)
    {
        // Runs on every peer, host included, so all players see the text the server composed.
        waveInfoText.text = waveInfo;
    }

    public static float GetWaveDifficultyMultiplierForRuntime(float currentDifficulty)
    {
        // Takes the difficulty value directly, unlike the instance method, which derives it from
        // the current wave.
        return Mathf.Sqrt(currentDifficulty);
    }

    public float GetCurrentCycleTimeInSeconds()
    {
        return currentCycleTimeInSeconds;
    }

    private float currentRunTimeInSeconds;
    private float currentCycleTimeInSeconds;
    private bool runHasStarted;
    private float currentProgress;

    private List<EliteEnemyConfiguration>
        eliteEnemiesThatHaveBeenSpawned = new();

    private IEnemyEventStarterController enemyEventStarterController;
    private IEnemySpawner enemySpawner;
}
