/*
 * Once per second of game time, takes a snapshot from a tracker component it adds to its own
 * object, keeps the snapshots in a list, and builds a report when destroyed.
 */
using System.Collections.Generic;
using Networking.Shared;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

public partial class NetworkProfiler : MonoBehaviour
{
    public NetworkProfilerDataTracker dataTracker;
    public static readonly float MeasurementInterval = 1f; 
 
    private List<NetworkProfilerData> data; 
    private float nextMeasurementTime;
 
    void Start()
    {
        dataTracker = gameObject.AddComponent<NetworkProfilerDataTracker>();
 
        data = new List<NetworkProfilerData>();
        // The first snapshot falls due one interval after start, at time 1 with the default.
        nextMeasurementTime = MeasurementInterval;
    }
 
    void Update()
    {
        if (Time.time >= nextMeasurementTime)
        {
            data.Add(dataTracker.TakeSnapshot());
 
            nextMeasurementTime = Time.time + MeasurementInterval;
        }
    }
 
 
    private void OnDestroy()
    {
        dataTracker = null;
 
        GenerateReport();
    }
}
