/*
 * Netcode component holding a boss's phase list, current phase, health container, death transition
 * and pause flag, plus a phase-change event.
 */
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;

public class PhaseManager : NetworkBehaviour
{
    public event Action<int> OnPhaseChanged;

    public List<BossPhase> bossPhases;

    public HealthContainer healthContainer;

    public MonoBehaviour bossDeathTransition;

    public BossPhase currentPhase;

    public bool isPaused;
}
