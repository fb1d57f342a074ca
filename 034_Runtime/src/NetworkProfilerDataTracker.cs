/*
 * Accumulates elapsed time and bandwidth each frame; each snapshot records the current frame rate
 * and bandwidth and then resets both, so every snapshot covers only the span since the previous
 * one.
 */
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;

public class NetworkProfilerDataTracker: MonoBehaviour
{
    public BandwidthTracker bandwidthTracker = new BandwidthTracker();

    public float timer;
 
    private void Update()
    {
        timer += Time.deltaTime;
    
        bandwidthTracker.Update();
    }
 
    private void OnDestroy()
    {
        bandwidthTracker.Clear();
    }
 
    public void Clear()
    {
        timer = 0;
        bandwidthTracker.Clear();
    }
 
 
    public NetworkProfilerData TakeSnapshot()
    {
        NetworkProfilerData snapshot = new NetworkProfilerData();
 
        // A frame of 0.02 seconds gives 50; a zero delta gives 0 instead of dividing by zero.
        snapshot.fps = Time.unscaledDeltaTime > 0 ? 1.0f / Time.unscaledDeltaTime : 0;
 
 
        snapshot._BandwidthData_k__BackingField = new BandwidthTrackerData();
        snapshot._BandwidthData_k__BackingField = bandwidthTracker.GetSnapshot();
        Clear();
 
        return snapshot;
    }
}
