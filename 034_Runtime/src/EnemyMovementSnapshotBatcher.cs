/*
 * Collects enemy movement snapshots into fixed-size batches, and Update sends out at most one
 * queued batch per MaxWaitTimeBeforeProcessingBatch seconds. Each batch is compressed. The server
 * sends it to every client except the host. Any other peer decompresses it and passes each
 * snapshot to the EnemyNavigationController registered under its enemy id. The class also hands
 * out and takes back ushort enemy ids from a stack. Initialize, which Awake calls, must run before
 * other members touch the collections.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using Unity.Netcode;
using UnityEngine;

public class EnemyMovementSnapshotBatcher : NetworkSingleton<EnemyMovementSnapshotBatcher>
{
	/// <summary>
	/// A batch is queued only when its count equals this value. With 20, the 20th snapshot added
	/// moves the batch to the queue, and any fewer stay in currentBatch.
	/// </summary>
	public static int MaxBatchSize = 20;

	public static float MaxWaitTimeBeforeProcessingBatch = 0.05f;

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
		// With 0.05, batches queued together still leave one at a time, at least 0.05 seconds
		// apart.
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
		// The server forwards the batch to the other clients, while a non-server peer applies it
		// to its own registered enemies through the call below.
		if (this.IsServer)
		{
			ClientRpcParams clientRpcParams = new ClientRpcParams
			{
				Send = new ClientRpcSendParams
				{
					TargetClientIds = NetworkDataStore.clientIdsExceptHost
				}
			};
			NetworkSingleton<Server>.Instance.SendBatchToNotServerClientRpc(compressedBatch, clientRpcParams);
			return;
		}
		this.SendBatchToNotServerRpc(compressedBatch);
	}

	public void SendBatchToNotServerRpc(Il2CppStructArray<CompressedEnemyMovementSnapshot> compressedBatch)
	{
		Tools.Logger.Log("SendBatchToNotServerRpc");
		this.SendBatchToNotServerRpc_Internal(compressedBatch, default(RpcParams));
	}

	private void ProcessSnapshot(EnemyMovementSnapshot snapshot)
	{
		EnemyNavigationController enemyNavigationController;
		// Snapshots whose id has no registered controller are dropped.
		if (this.enemies.TryGetValue(snapshot.EnemyId, out enemyNavigationController))
		{
			enemyNavigationController.AddSnapshotToBuffer(snapshot);
		}
	}

	public ushort GetEnemyId()
	{
		// ushort.MaxValue is never pushed at start, so callers can read it as meaning no free id.
		if (this.availableEnemyIds.Count == 0)
		{
			return ushort.MaxValue;
		}
		return this.availableEnemyIds.Pop();
	}

	public void ReturnEnemyId(ushort id)
	{
		// Being a stack, the id returned last is the next one handed out.
		this.availableEnemyIds.Push(id);
	}

	/// <summary>
	/// Removes an enemy's pending snapshots from the open batch and from every queued batch, so
	/// none reach a controller afterwards. A queued batch can end up empty and is then sent as a
	/// zero-length array.
	/// </summary>
	public void RemoveSnapshots(ushort enemyId)
	{
		if (Tools.NotNull(this.currentBatch))
		{
			this.currentBatch.RemoveAll((EnemyMovementSnapshot item) => item.EnemyId == enemyId);
		}
		if (Tools.NoneNull<Il2CppSystem.Collections.Generic.Queue<List<EnemyMovementSnapshot>>>(new Il2CppSystem.Collections.Generic.Queue<List<EnemyMovementSnapshot>>[]
		{
			this.batchQueue
		}))
		{
			foreach (List<EnemyMovementSnapshot> batch in this.batchQueue)
			{
				batch.RemoveAll((EnemyMovementSnapshot item) => item.EnemyId == enemyId);
			}
		}
	}

	public void RegisterEnemy(ushort enemyId, EnemyNavigationController enemy)
	{
		// The indexer replaces any controller already registered under this id.
		this.enemies[enemyId] = enemy;
	}

	public void UnregisterEnemy(ushort enemyId)
	{
		if (!Tools.NotNull(this.enemies))
		{
			return;
		}
		this.enemies.Remove(enemyId);
	}

	/// <summary>
	/// The body of the RPC on the receiving side: each snapshot of the batch goes to its enemy.
	/// </summary>
	private void SendBatchToNotServerRpc_Internal(Il2CppStructArray<CompressedEnemyMovementSnapshot> compressedBatch, RpcParams rpcParams)
	{
		foreach (CompressedEnemyMovementSnapshot compressedSnapshot in compressedBatch)
		{
			this.ProcessSnapshot(compressedSnapshot.Decompress());
		}
	}
}
