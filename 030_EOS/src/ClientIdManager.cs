using System.Collections.Concurrent;
using Epic.OnlineServices;
using Networking.EOS;

// Token: 0x0200007A RID: 122
public class ClientIdManager
{
	// Token: 0x14000005 RID: 5
	public static long FirstClientId;

	// Token: 0x14000006 RID: 6
	public static ulong DefaultServerClientId;

	// Token: 0x14000007 RID: 7
	public static ulong InvalidClientId;

	// Token: 0x14000008 RID: 8
	private static long _nextClientId;

	// Token: 0x14000009 RID: 9
	public ConcurrentDictionary<ulong, ProductUserId> clientIdToUserId;

	// Token: 0x1400000A RID: 10
	public ConcurrentDictionary<ProductUserId, ulong> userIdToClientId;

	// Token: 0x1400000B RID: 11
	public UnityTransportLogger logger;
}
