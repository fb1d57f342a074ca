using System.Collections.Generic;
using System.Linq;
using Unity.Netcode;

/// <summary>
/// Network facts that several senders need.
/// </summary>
public static class NetworkDataStore
{
	/// <summary>
	/// The connected clients other than the host's own.
	/// </summary>
	public static IReadOnlyList<ulong> clientIdsExceptHost => NetworkManager.Singleton.ConnectedClientsIds.Where(id => id != NetworkManager.ServerClientId).ToList();
}
