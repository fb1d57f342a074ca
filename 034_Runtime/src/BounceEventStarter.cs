/*
 * Spawns waves of bouncer objects at the targets a spell targeter picks, with the wave count
 * growing with run difficulty. The constructor stores the run data and targeter and loads the
 * configuration, and StartEvent then runs the spawn loop, which pauses half a second after each
 * bouncer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cinemachine;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Random = UnityEngine.Random;
using Runtime;

public class BounceEventStarter : Il2CppSystem.Object
{
    public BounceEventStarter(IRunData runData, ISpellTargeter targeter)
    {
        this.runData  = runData;
        this.targeter = targeter;
        // The configuration is loaded from Resources under a name equal to its type name.
        config = Resources.Load<BounceEventStarterConfiguration>(ConfigPath);
    }

    public BounceEventStarter(IntPtr pointer) : base(pointer)
    {
    }

    public static string ConfigPath = nameof(BounceEventStarterConfiguration);

    public BounceEventStarterConfiguration config;
    public IRunData                        runData;
    public ISpellTargeter                  targeter;

    public virtual async Task StartEvent()
    {
        await SpawnBouncers();
    }

    private List<SpellTarget> GetTargets()
    {
        return System.Linq.Enumerable.ToList(targeter.GetTargets(config.targeterConfiguration));
    }

    private async Task SpawnBouncers()
    {
        // The wave count is the truncated square root of difficulty plus three, so difficulty 10
        // gives 3 + 3 = 6 waves.
        int numberOfEnemies = (int)MathF.Sqrt(runData.Difficulty) + 3;
        for (int i = 0; i < numberOfEnemies; i++)
        {
            // Targets are fetched again for each wave, and an empty list spawns nothing in that
            // wave.
            foreach (var target in GetTargets())
            {
                SpawnBouncer(target);

                await Task.Delay(TimeSpan.FromSeconds(0.5f));
                await GameIsNotPaused();
            }
        }
    }

    private static async Task GameIsNotPaused()
    {
        await Task.Delay(TimeSpan.FromSeconds(1E-05));
    }

    private void SpawnBouncer(SpellTarget target)
    {
        // Loads the configured prefab on each call, clones its BounceUp component, and hands the
        // clone its target.
        BounceUp bounceUp = UnityEngine.Object.Instantiate<BounceUp>(Resources.Load<GameObject>(config.globalPrefabName).GetComponent<BounceUp>());
        bounceUp.SetTarget(target);
    }
}
