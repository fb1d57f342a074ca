using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Collects snapshots into batches of MaxBatchSize, queues full batches and sends at most one batch
/// per MaxWaitTimeBeforeProcessingBatch seconds from Update.
/// </summary>
public class EnemyMovementSnapshotBatcher : NetworkSingleton<EnemyMovementSnapshotBatcher>
{
	public static int MaxBatchSize;

	public static float MaxWaitTimeBeforeProcessingBatch;

	private List<EnemyMovementSnapshot> currentBatch;

	private Queue<List<EnemyMovementSnapshot>> batchQueue;

	private Stack<ushort> availableEnemyIds;

	private Dictionary<ushort, EnemyNavigationController> enemies;

	private float lastProcessBatchTime;

	public override void Awake()
	{
		base.Awake();
		this.Initialize();
		this.lastProcessBatchTime = Time.time;
	}

	public void Update()
	{
		if (this.batchQueue.Count == 0)
		{
			return;
		}
		// The wait is measured from the last batch sent, so a backlog drains one batch per
		// interval, not all at once.
		if (Time.time - this.lastProcessBatchTime < EnemyMovementSnapshotBatcher.MaxWaitTimeBeforeProcessingBatch)
		{
			return;
		}
		this.lastProcessBatchTime = Time.time;
		this.ProcessBatch(this.batchQueue.Dequeue());
	}

	public void Initialize()
	{
		this.currentBatch = new List<EnemyMovementSnapshot>();
		this.batchQueue = new Queue<List<EnemyMovementSnapshot>>();
		this.availableEnemyIds = new Stack<ushort>();
		this.enemies = new Dictionary<ushort, EnemyNavigationController>();
		// Every id but ushort.MaxValue is free at first; pushed high to low, so 0 is handed out first.
		for (int id = ushort.MaxValue - 1; id >= 0; id--)
		{
			this.availableEnemyIds.Push((ushort)id);
		}
	}

	public void AddToCurrentBatch(EnemyMovementSnapshot snapshot)
	{
		this.currentBatch.Add(snapshot);
		// Equality, not >=, so MaxBatchSize must be at least 1; a partial batch stays here until
		// it fills and is never sent on its own.
		if (this.currentBatch.Count == EnemyMovementSnapshotBatcher.MaxBatchSize)
		{
			this.batchQueue.Enqueue(this.currentBatch);
			this.currentBatch = new List<EnemyMovementSnapshot>();
		}
	}

	public void ProcessBatch(List<EnemyMovementSnapshot> batch)
	{
		Il2CppStructArray<CompressedEnemyMovementSnapshot> compressedBatch = new Il2CppStructArray<CompressedEnemyMovementSnapshot>(batch.Count);
		for (int i = 0; i < batch.Count; i++)
		{
			compressedBatch[i] = batch[i].Compress();
		}
		// The server forwards to every client except the host; a client sends to the server
		// instead.
		if (this.IsServer)
		{
			ClientRpcParams clientRpcParams = new ClientRpcParams
			{
				Send = new ClientRpcSendParams
				{
					TargetClientIds = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(NetworkManager.ConnectedClientsIds, id => id != NetworkManager.ServerClientId))
				}
			};
			this.SendBatchToNotServerRpc(compressedBatch);
			return;
		}
		this.SendBatchToNotServerRpc(compressedBatch);
	}

	[Rpc(SendTo.NotServer)]
	public void SendBatchToNotServerRpc(Il2CppStructArray<CompressedEnemyMovementSnapshot> compressedBatch)
	{
		Debug.Log("SendBatchToNotServerRpc");
		foreach (CompressedEnemyMovementSnapshot compressedSnapshot in compressedBatch)
		{
			this.ProcessSnapshot(compressedSnapshot.Decompress());
		}
	}

	private void ProcessSnapshot(EnemyMovementSnapshot snapshot)
	{
		EnemyNavigationController enemyNavigationController;
		// Snapshots for an id with no registered enemy are dropped.
		if (this.enemies.TryGetValue(snapshot.EnemyId, out enemyNavigationController))
		{
			enemyNavigationController.AddSnapshotToBuffer(snapshot);
		}
	}

	/// <summary>
	/// ushort.MaxValue means no id is free, so it must never be handed out as a real id.
	/// </summary>
	public ushort GetEnemyId()
	{
		if (this.availableEnemyIds.Count == 0)
		{
			return ushort.MaxValue;
		}
		return this.availableEnemyIds.Pop();
	}

	/// <summary>
	/// The pool is a stack, so the most recently returned id is reused first.
	/// </summary>
	public void ReturnEnemyId(ushort id)
	{
		this.availableEnemyIds.Push(id);
	}

	/// <summary>
	/// Called before an id goes back to the pool so queued snapshots cannot reach the next enemy
	/// given that id.
	/// </summary>
	public void RemoveSnapshots(ushort enemyId)
	{
		if (this.currentBatch != null)
		{
			this.currentBatch.RemoveAll((EnemyMovementSnapshot item) => item.EnemyId == enemyId);
		}
		if (this.batchQueue != null)
		{
			foreach (List<EnemyMovementSnapshot> batch in this.batchQueue)
			{
				batch.RemoveAll((EnemyMovementSnapshot item) => item.EnemyId == enemyId);
			}
		}
	}

	public void RegisterEnemy(ushort enemyId, EnemyNavigationController enemy)
	{
		this.enemies[enemyId] = enemy;
	}

	public void UnregisterEnemy(ushort enemyId)
	{
		if (this.enemies == null)
		{
			return;
		}
		this.enemies.Remove(enemyId);
	}
}
