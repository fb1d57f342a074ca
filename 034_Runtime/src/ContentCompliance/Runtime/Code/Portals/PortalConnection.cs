/*
 * Pairs two portals and, given either one, tells whether it belongs to the pair and which portal
 * lies on the other side, while also holding a closing flag and a list of player ids.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
namespace ContentCompliance.Runtime.Code.Portals;

public class PortalConnection
{
	public Portal PortalA
	{
		[HideFromIl2Cpp]
		get;
		[HideFromIl2Cpp]
		set;
	}

	public Portal PortalB
	{
		[HideFromIl2Cpp]
		get;
		[HideFromIl2Cpp]
		set;
	}

	public bool IsClosing
	{
		[HideFromIl2Cpp]
		get;
		[HideFromIl2Cpp]
		set;
	} = false;


	/// <summary>
	/// Has no setter, so the list itself is fixed but its contents can change.
	/// </summary>
	public List<ulong> TeleportingPlayers
	{
		[HideFromIl2Cpp]
		get;
	} = new List<ulong>();


	/// <summary>
	/// How many players may go through this connection at once.
	/// </summary>
	public int connectionCount;

	/// <summary>
	/// Leaves both ends null until the properties are set.
	/// </summary>
	public PortalConnection()
	{
	}

	public PortalConnection(Portal portalA, Portal portalB)
	{
		PortalA = portalA;
		PortalB = portalB;
	}

	public bool IsConnected(Portal portal)
	{
		if (!(portal == PortalA))
		{
			return portal == PortalB;
		}
		return true;
	}

	public Portal GetConnected(Portal portal)
	{
		if (portal == PortalA)
		{
			return PortalB;
		}
		if (portal == PortalB)
		{
			return PortalA;
		}
		// Reached when the portal is neither end.
		return null;
	}
}
