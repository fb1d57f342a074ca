/*
 * Derives from NetworkSingleton and holds objective state: inspector-assigned objective network
 * objects, a completion count, start and end events, and private spawn point, active objective,
 * analytics and run-data references.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Netcode;
using Unity.Services.Analytics;
using Runtime.Analytics.Service;


public class ObjectiveDirector : NetworkSingleton<ObjectiveDirector>
{
    /// <summary>
    /// Anyone can read this count, but only this class can set it; virtual lets derived types
    /// override it.
    /// </summary>
    public virtual int SuccessfullyCompletedObjectives { get; private set; }

    /// <summary>
    /// SerializeField lets the Unity inspector assign these private fields, one NetworkObject per
    /// objective kind.
    /// </summary>
    [SerializeField] private NetworkObject capturePoint;
    [SerializeField] private NetworkObject sacrificePoint;
    [SerializeField] private NetworkObject endBossObjective;
    [SerializeField] private NetworkObject collectObjectiveManager;
    [SerializeField] private NetworkObject nestObjective;
    [SerializeField] private NetworkObject huntTargetObjective;
    [SerializeField] private NetworkObject petrifiedEnemiesObjectiveManager;
    [SerializeField] private NetworkObject cleanObjective;
    [SerializeField] private NetworkObject pushObjective;
    [SerializeField] private NetworkObject orderObjective;
    [SerializeField] private NetworkObject herdingObjective;

    public virtual event Action<IAmObjective> OnObjectiveStarted;

    public virtual event Action<IAmObjective, bool> OnObjectiveEnded;

    private List<ObjectiveSpawnPoint> objectiveSpawnPoints;
    /// <summary>
    /// The ? lets this field hold no objective.
    /// </summary>
    private Objective? activeObjective;
    private IAnalyticsService analyticsService;
    private IRunData runData;
}
