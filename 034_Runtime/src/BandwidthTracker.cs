using System;
using VContainer;
using Unity.Profiling;
using UnityEngine;

/// <summary>
/// Exposes per-kind byte counts from profiler recorders, sent and received, through one shared Data
/// object.
/// </summary>
public class BandwidthTracker : IDisposable
{
    public BandwidthTrackerData Data { get; private set; }

    /// <summary>
    /// Data is created once and never replaced, so a caller holding the reference sees every later
    /// Clear and Update.
    /// </summary>
    public BandwidthTracker()
    {
        Data = new BandwidthTrackerData();
    }

    ProfilerRecorder totalBytesSentRecorder;
    ProfilerRecorder totalBytesReceivedRecorder;
    ProfilerRecorder namedMessagesBytesSentRecorder;
    ProfilerRecorder namedMessagesBytesReceivedRecorder;
    ProfilerRecorder unnamedMessagesBytesSentRecorder;
    ProfilerRecorder unnamedMessagesBytesReceivedRecorder;
    ProfilerRecorder sceneEventBytesSentRecorder;
    ProfilerRecorder sceneEventBytesReceivedRecorder;
    ProfilerRecorder rpcBytesSentRecorder;
    ProfilerRecorder rpcBytesReceivedRecorder;
    ProfilerRecorder networkVariableBytesSentRecorder;
    ProfilerRecorder networkVariableBytesReceivedRecorder;
    ProfilerRecorder objectSpawnedBytesSentRecorder;
    ProfilerRecorder objectSpawnedBytesReceivedRecorder;
    ProfilerRecorder objectDestroyedBytesSentRecorder;
    ProfilerRecorder objectDestroyedBytesReceivedRecorder;
    ProfilerRecorder ownershipChangeBytesSentRecorder;
    ProfilerRecorder ownershipChangeBytesReceivedRecorder;

    /// <summary>
    /// Releases each recorder. Every recorder field added to the class needs a matching Dispose
    /// call here, or its recorder is never released.
    /// </summary>
    public void Dispose()
    {
        totalBytesSentRecorder.Dispose();
        totalBytesReceivedRecorder.Dispose();
        namedMessagesBytesSentRecorder.Dispose();
        namedMessagesBytesReceivedRecorder.Dispose();
        unnamedMessagesBytesSentRecorder.Dispose();
        unnamedMessagesBytesReceivedRecorder.Dispose();
        sceneEventBytesSentRecorder.Dispose();
        sceneEventBytesReceivedRecorder.Dispose();
        rpcBytesSentRecorder.Dispose();
        rpcBytesReceivedRecorder.Dispose();
        networkVariableBytesSentRecorder.Dispose();
        networkVariableBytesReceivedRecorder.Dispose();
        objectSpawnedBytesSentRecorder.Dispose();
        objectSpawnedBytesReceivedRecorder.Dispose();
        objectDestroyedBytesSentRecorder.Dispose();
        objectDestroyedBytesReceivedRecorder.Dispose();
        ownershipChangeBytesSentRecorder.Dispose();
        ownershipChangeBytesReceivedRecorder.Dispose();
    }

    /// <summary>
    /// Zeroes the figures in Data only. The recorders keep their own state, so the next Update
    /// overwrites these zeros with their last samples.
    /// </summary>
    public void Clear()
    {
        Data.Total_Sent = 0;
        Data.Total_Received = 0;
        Data.Named_Sent = 0;
        Data.Named_Received = 0;
        Data.Unnamed_Sent = 0;
        Data.Unnamed_Received = 0;
        Data.SceneEvent_Sent = 0;
        Data.SceneEvent_Received = 0;
        Data.RPC_Sent = 0;
        Data.RPC_Received = 0;
        Data.NetworkVariable_Sent = 0;
        Data.NetworkVariable_Received = 0;
        Data.ObjectSpawned_Sent = 0;
        Data.ObjectSpawned_Received = 0;
        Data.ObjectDestroyed_Sent = 0;
        Data.ObjectDestroyed_Received = 0;
        Data.OwnershipChange_Sent = 0;
        Data.OwnershipChange_Received = 0;
    }

    /// <summary>
    /// Copies each recorder's most recent sample into Data. Each call replaces the figures rather
    /// than adding to them, so a reading of 512 followed by 300 leaves 300, not 812.
    /// </summary>
    public void Update()
    {
        // The totals come from their own recorders, not from summing the per-kind figures, so the
        // kinds need not add up to them.
        Data.Total_Sent = totalBytesSentRecorder.LastValue;
        Data.Total_Received = totalBytesReceivedRecorder.LastValue;
        Data.Named_Sent = namedMessagesBytesSentRecorder.LastValue;
        Data.Named_Received = namedMessagesBytesReceivedRecorder.LastValue;
        Data.Unnamed_Sent = unnamedMessagesBytesSentRecorder.LastValue;
        Data.Unnamed_Received = unnamedMessagesBytesReceivedRecorder.LastValue;
        Data.SceneEvent_Sent = sceneEventBytesSentRecorder.LastValue;
        Data.SceneEvent_Received = sceneEventBytesReceivedRecorder.LastValue;
        Data.RPC_Sent = rpcBytesSentRecorder.LastValue;
        Data.RPC_Received = rpcBytesReceivedRecorder.LastValue;
        Data.NetworkVariable_Sent = networkVariableBytesSentRecorder.LastValue;
        Data.NetworkVariable_Received = networkVariableBytesReceivedRecorder.LastValue;
        Data.ObjectSpawned_Sent = objectSpawnedBytesSentRecorder.LastValue;
        Data.ObjectSpawned_Received = objectSpawnedBytesReceivedRecorder.LastValue;
        Data.ObjectDestroyed_Sent = objectDestroyedBytesSentRecorder.LastValue;
        Data.ObjectDestroyed_Received = objectDestroyedBytesReceivedRecorder.LastValue;
        Data.OwnershipChange_Sent = ownershipChangeBytesSentRecorder.LastValue;
        Data.OwnershipChange_Received = ownershipChangeBytesReceivedRecorder.LastValue;
    }
}
