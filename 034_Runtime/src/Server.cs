using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode;

/// <summary>
/// The server's network singleton: it sends what the server hands to the other clients.
/// </summary>
public class Server : NetworkSingleton<Server>
{
	/// <summary>
	/// Runs on the clients named in the params; each gives the batch to its own snapshot batcher.
	/// </summary>
	[ClientRpc]
	public void SendBatchToNotServerClientRpc(Il2CppStructArray<CompressedEnemyMovementSnapshot> compressedBatch, ClientRpcParams clientRpcParams)
	{
		NetworkSingleton<EnemyMovementSnapshotBatcher>.Instance.SendBatchToNotServerRpc(compressedBatch);
	}
}
