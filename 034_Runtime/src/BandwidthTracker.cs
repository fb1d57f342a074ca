/*
 * Samples Netcode's network byte counters from the Unity profiler and exposes them through a
 * BandwidthTrackerData instance. The constructor starts eighteen ProfilerRecorder counters, one
 * sent and one received for each traffic kind. Update copies each recorder's LastValue into the
 * matching Data field, and Clear zeroes those fields. GetSnapshot hands out a separate instance,
 * and Dispose releases the recorders. Update overwrites values instead of adding to them, so each
 * field holds the most recent sample rather than a running total since construction.
 */
using System;
using VContainer;
using Unity.Profiling;
using UnityEngine;

public class BandwidthTracker : IDisposable
{
    /// <summary>
    /// Only the constructor assigns this, so the reference stays the same for the tracker's
    /// lifetime. Clear and Update change its fields in place, and any caller holding the reference
    /// sees each change.
    /// </summary>
    public BandwidthTrackerData Data { get; private set; }

    /// <summary>
    /// Every recorder starts sampling here, at construction, so the tracker needs no separate start
    /// call. Each StartNew creates a recorder that Dispose has to release later.
    /// </summary>
    public BandwidthTracker()
    {
        Data = new BandwidthTrackerData();
        // Netcode publishes these counters in the Network category.
        totalBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Total Bytes Sent");
        totalBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Total Bytes Received");
        namedMessagesBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Named Message Bytes Sent");
        namedMessagesBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Named Message Bytes Received");
        unnamedMessagesBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Unnamed Message Bytes Sent");
        unnamedMessagesBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Unnamed Message Bytes Received");
        sceneEventBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Scene Event Bytes Sent");
        sceneEventBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Scene Event Bytes Received");
        rpcBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "RPC Bytes Sent");
        rpcBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "RPC Bytes Received");
        // The network variable fields read the delta counters, so they measure delta traffic
        // rather than full variable state.
        networkVariableBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Network Variable Delta Bytes Sent");
        networkVariableBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Network Variable Delta Bytes Received");
        objectSpawnedBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Object Spawned Bytes Sent");
        objectSpawnedBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Object Spawned Bytes Received");
        objectDestroyedBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Object Destroyed Bytes Sent");
        objectDestroyedBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Object Destroyed Bytes Received");
        ownershipChangeBytesSentRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Ownership Change Bytes Sent");
        ownershipChangeBytesReceivedRecorder = ProfilerRecorder.StartNew(ProfilerCategory.Network, "Ownership Change Bytes Received");
    }

    /// <summary>
    /// Update pairs each recorder with the Data field of the same kind. Adding a counter means
    /// changing the constructor, this list, Dispose, Clear and Update together, keeping the same
    /// pairing in each.
    /// </summary>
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
    /// Releases the same eighteen recorders that the constructor started. A recorder left out of
    /// this list would not be released.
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
    /// Zeroes every Data field in place without touching the recorders, so the next Update replaces
    /// the zeros with the latest samples. For example, if Clear runs and then Update runs while the
    /// total sent counter reads 1200, _TotalBytesSent_k__BackingField ends at 1200, not 0.
    /// </summary>
    public void Clear()
    {
        Data._TotalBytesSent_k__BackingField = 0;
        Data._TotalBytesReceived_k__BackingField = 0;
        Data._NamedMessagesBytesSent_k__BackingField = 0;
        Data._NamedMessagesBytesReceived_k__BackingField = 0;
        Data._UnnamedMessagesBytesSent_k__BackingField = 0;
        Data._UnnamedMessagesBytesReceived_k__BackingField = 0;
        Data._SceneEventBytesSent_k__BackingField = 0;
        Data._SceneEventBytesReceived_k__BackingField = 0;
        Data._RpcBytesSent_k__BackingField = 0;
        Data._RpcBytesReceived_k__BackingField = 0;
        Data._NetworkVariableBytesSent_k__BackingField = 0;
        Data._NetworkVariableBytesReceived_k__BackingField = 0;
        Data._ObjectSpawnedBytesSent_k__BackingField = 0;
        Data._ObjectSpawnedBytesReceived_k__BackingField = 0;
        Data._ObjectDestroyedBytesSent_k__BackingField = 0;
        Data._ObjectDestroyedBytesReceived_k__BackingField = 0;
        Data._OwnershipChangeBytesSent_k__BackingField = 0;
        Data._OwnershipChangeBytesReceived_k__BackingField = 0;
    }

    /// <summary>
    /// A copy of Data as it is now; a later Clear or Update leaves the copy as it is.
    /// </summary>
    public BandwidthTrackerData GetSnapshot()
    {
        // A new instance, so the caller never holds the tracker's own Data object.
        var snapshot = new BandwidthTrackerData();
        // Reflection walks the public properties of the type and copies only those whose names end
        // with the suffix, reading each from Data and writing it to the snapshot. Members that
        // don't match stay at their default values.
        foreach (var property in typeof(BandwidthTrackerData).GetProperties())
            if (property.Name.EndsWith("_k__BackingField"))
                property.SetValue(snapshot, property.GetValue(Data));
        return snapshot;
    }

    /// <summary>
    /// Overwrites each Data field with its recorder's LastValue, casting the long sample to ulong.
    /// Nothing carries over between calls, so the values are only as fresh as the last call.
    /// Callers choose how often to call it, for example once per frame.
    /// </summary>
    public void Update()
    {
        Data._TotalBytesSent_k__BackingField = (ulong)totalBytesSentRecorder.LastValue;
        Data._TotalBytesReceived_k__BackingField = (ulong)totalBytesReceivedRecorder.LastValue;
        Data._NamedMessagesBytesSent_k__BackingField = (ulong)namedMessagesBytesSentRecorder.LastValue;
        Data._NamedMessagesBytesReceived_k__BackingField = (ulong)namedMessagesBytesReceivedRecorder.LastValue;
        Data._UnnamedMessagesBytesSent_k__BackingField = (ulong)unnamedMessagesBytesSentRecorder.LastValue;
        Data._UnnamedMessagesBytesReceived_k__BackingField = (ulong)unnamedMessagesBytesReceivedRecorder.LastValue;
        Data._SceneEventBytesSent_k__BackingField = (ulong)sceneEventBytesSentRecorder.LastValue;
        Data._SceneEventBytesReceived_k__BackingField = (ulong)sceneEventBytesReceivedRecorder.LastValue;
        Data._RpcBytesSent_k__BackingField = (ulong)rpcBytesSentRecorder.LastValue;
        Data._RpcBytesReceived_k__BackingField = (ulong)rpcBytesReceivedRecorder.LastValue;
        Data._NetworkVariableBytesSent_k__BackingField = (ulong)networkVariableBytesSentRecorder.LastValue;
        Data._NetworkVariableBytesReceived_k__BackingField = (ulong)networkVariableBytesReceivedRecorder.LastValue;
        Data._ObjectSpawnedBytesSent_k__BackingField = (ulong)objectSpawnedBytesSentRecorder.LastValue;
        Data._ObjectSpawnedBytesReceived_k__BackingField = (ulong)objectSpawnedBytesReceivedRecorder.LastValue;
        Data._ObjectDestroyedBytesSent_k__BackingField = (ulong)objectDestroyedBytesSentRecorder.LastValue;
        Data._ObjectDestroyedBytesReceived_k__BackingField = (ulong)objectDestroyedBytesReceivedRecorder.LastValue;
        Data._OwnershipChangeBytesSent_k__BackingField = (ulong)ownershipChangeBytesSentRecorder.LastValue;
        Data._OwnershipChangeBytesReceived_k__BackingField = (ulong)ownershipChangeBytesReceivedRecorder.LastValue;
    }
}
