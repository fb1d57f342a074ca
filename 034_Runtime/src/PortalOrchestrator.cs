/*
 * Coordinates teleports between portals in a networked Unity scene, with the server as the only
 * peer that keeps the connection state. When the object spawns, the server opens random portals
 * that are not part of any connection, and every peer marks them active by index. A teleport
 * request from a portal passes a per-client cooldown and an active check. The server then records
 * a connection and picks a destination, and only the teleporting client's peer moves the player.
 * That peer reports back to the server, which releases the client, opens a replacement portal
 * after a delay and closes the origin portal.
 */
using System;
using Unity.Netcode;
using Unity.Collections;
using Unity.Services.Analytics;
using UnityEngine;
using VContainer;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnityEngine.SceneManagement;
using ContentCompliance.Runtime.Code.Portals;

public partial class PortalOrchestrator : NetworkBehaviour
{
    /// <summary>
    /// Count of portals opened at spawn; OpenRandomPortals caps it at portals.Count.
    /// </summary>
    public int maxAmountOfActivePortals;
    public float closePortalsAfterUseDelay;
    /// <summary>
    /// Serves twice: as the wait before a replacement portal opens and as each client's teleport
    /// cooldown in CanClientTeleport.
    /// </summary>
    public float spawnNewPortalAfterTeleportDelay;

    public TeleportSequencer sequencer;
    /// <summary>
    /// RPCs carry indices into this list, so every peer needs the same order.
    /// </summary>
    public List<Portal> portals;
    /// <summary>
    /// Filled only on the server in PrepareTeleportRpc, with Time.time per client id.
    /// </summary>
    public Dictionary<ulong, float> lastTeleportTimePerClient = new Dictionary<ulong, float>();
    /// <summary>
    /// A portal listed here as PortalA or PortalB counts as unavailable for opening.
    /// </summary>
    public List<PortalConnection> currentConnections = new List<PortalConnection>();
    public List<int> activePortalIndices = new List<int>();
    public Il2CppSystem.Object lockObject = new Il2CppSystem.Object();
    private void Awake()
    {
        foreach (Portal portal in portals)
        {
            // foreach gives each iteration its own variable, so each handler reports the portal it
            // was attached to.
            portal.OnTeleportRequested += (clientId) => OnTeleportRequested(clientId, portal);
        }
    }

    public override void OnNetworkSpawn()
    {
        // Only the server chooses portals; clients learn of them through OpenPortalsRpc.
        if (IsServer)
        {
            OpenInitialPortals();
        }
    }


    private void OpenInitialPortals()
    {
        OpenRandomPortals(maxAmountOfActivePortals);
    }

    /// <summary>
    /// Rejection sampling: it redraws until the portal is free and not yet picked, so with 5
    /// portals and count 3 it returns 3 distinct indices.
    /// </summary>
    private void OpenRandomPortals(int count)
    {
        // Ensure the count does not exceed the number of available portals
        count = Mathf.Min(count, portals.Count);
        var portalIndices = new List<int>();

        for (int i = 0; i < count; i++)
        {
            Portal portal = portals[UnityEngine.Random.Range(0, portals.Count)];
            while (!PortalIsAvailable(portal) || portalIndices.Contains(portals.IndexOf(portal)))
            {
                portal = portals[UnityEngine.Random.Range(0, portals.Count)];
            }

            portalIndices.Add(portals.IndexOf(portal));
        }

        // Indices are sent because the RPC must serialize its arguments.
        OpenPortalsRpc(portalIndices.ToArray());
    }



    private bool PortalIsAvailable(Portal portal)
    {
        return !currentConnections.Exists(
            (System.Predicate<PortalConnection>)
            (connection => connection.IsConnected(portal))
            );
    }
    /// <summary>
    /// Runs on every peer, including the server, so each copy of IsActive agrees.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    private void OpenPortalsRpc(int[] portalIndices)
    {
        foreach (int index in portalIndices)
        {
            // Skips the -1 that ActivateNewPortalsAfterConnectionClosed sends when no portal was
            // free.
            if (index < 0 || index >= portals.Count) continue;
            portals[index].IsActive = true;
            activePortalIndices.Add(index);
        }
        return;
    }


    private void OnTeleportRequested(ulong clientId, Portal fromPortal)
    {
        if (!CanClientTeleport(clientId)) return;

        if (!PortalIsActive(fromPortal)) return;


        StartTeleport(clientId, fromPortal);
    }

    private void StartTeleport(ulong clientId, Portal fromPortal)
    {
        // Requests can fire on any peer, but only the server starts a teleport.
        if (!IsServer) return;
        PrepareTeleportRpc(clientId, portals.IndexOf(fromPortal));

    }

    
    [Rpc(SendTo.Everyone)]
    private void PrepareTeleportRpc(ulong clientId, int fromPortalIndex)
    {
        // Sent to everyone, yet only the server's copy changes connection state.
        if (!IsServer) return;
        if (fromPortalIndex < 0 || fromPortalIndex >= portals.Count) return;
        var connection = GetOrCreateConnection(portals[fromPortalIndex]);
        lastTeleportTimePerClient[clientId] = Time.time;
        connection.TeleportingPlayers.Add(clientId);
        // Must follow the Add above, because DetermineTeleportConnection finds the connection by
        // searching TeleportingPlayers for this client.
        DetermineTeleportConnection(clientId, portals[fromPortalIndex]);
    }
    

    private void DetermineTeleportConnection(ulong clientId, Portal fromPortal)
    {
        // Runs on the server, so this shows the server's own sequencer UI.
        sequencer.ShowUI();
        Portal toPortal = GetPortalToConnectWith(fromPortal);
        currentConnections.Find((System.Predicate<PortalConnection>)(connection => connection.TeleportingPlayers.Contains(clientId))).PortalB = toPortal;
        Debug.Log($"{clientId} connects {fromPortal.portalId} to {toPortal.portalId}");

        ExecuteTeleportRpc(clientId, portals.IndexOf(fromPortal), portals.IndexOf(toPortal));
    }

    private void SetConnectionToClose(PortalConnection connection)
    {
        StartCoroutine(ActivateNewPortalsAfterConnectionClosed(connection));
    }

    [Rpc(SendTo.ClientsAndHost)]
    void ExecuteTeleportRpc(ulong clientId, int fromPortal, int toPortal, RpcParams rpcParams = default)
    {
        if (clientId != NetworkManager.LocalClientId) return;
        if (fromPortal < 0 || fromPortal >= portals.Count) return;
        if (toPortal < 0 || toPortal >= portals.Count) return;
        StartCoroutine(ExecuteTeleport(clientId, portals[fromPortal], portals[toPortal]));
    }

    IEnumerator ExecuteTeleport(ulong clientId, Portal fromPortal, Portal toPortal)
    {

        //wait for local client to be ready
        yield return new WaitUntil((System.Func<bool>)(() => sequencer.readyToTeleport));
        // Waits until the local sequencer reports ready, plus 0.1 s, before moving the player
        // between the two destinations.
        yield return new WaitForSeconds(0.1f);


        GameManager.netController.TeleportEvent(fromPortal.destination, toPortal.destination);

        CompleteTeleportRpc(clientId, portals.IndexOf(fromPortal));
    }

    [Rpc(SendTo.Server)]
    void CompleteTeleportRpc(ulong clientId, int portalIndex)
    {
        if (portalIndex < 0 || portalIndex >= portals.Count) return;
        // Removing the client first frees its slot. For example, a connection holding {7} with
        // connectionCount 1 drops to 0 < 1, so GetOrCreateConnection returns that same connection
        // rather than creating one.
        ClearTeleportConnection(clientId);
        var connection = GetOrCreateConnection(portals[portalIndex]);
        StartCoroutine(ActivateNewPortalsAfterConnectionClosed(connection));
    }

    void ClearTeleportConnection(ulong clientId)
    {
        GameManager.netController.isTeleporting = false;
        currentConnections.ForEach((System.Action<PortalConnection>)(connection => connection.TeleportingPlayers.Remove(clientId)));
    }

    /// <summary>
    /// Waits for the delay and then for isTeleporting to clear.
    /// </summary>
    private IEnumerator ActivateNewPortalsAfterConnectionClosed(PortalConnection connection)
    {
        yield return new WaitForSeconds(spawnNewPortalAfterTeleportDelay);

        while (GameManager.netController.isTeleporting)
        {
            yield return null;
        }

        // The Exists check keeps the redraw loop from running when every portal is taken; portal
        // stays null and IndexOf yields -1.
        Portal portal = portals.Exists((System.Predicate<Portal>)PortalIsAvailable) ? portals[UnityEngine.Random.Range(0, portals.Count)] : null;
        while (portal != null && !PortalIsAvailable(portal))
        {
            portal = portals[UnityEngine.Random.Range(0, portals.Count)];
        }
        OpenPortalsRpc(new int[] { portals.IndexOf(portal) });

        // Closes the connection after the replacement opens, so the connection's own portals were
        // still unavailable and could not be picked.
        CloseConnection(connection);
    }

    private void CloseConnection(PortalConnection connection)
    {
        currentConnections.Remove(connection);
        // ClosePortalRpc goes to the server only, so only the server's IsActive is cleared.
        ClosePortalRpc(portals.IndexOf(connection.PortalA));
    }

    #region Connection Utility
    /// <summary>
    /// Returns the first connection from this portal whose TeleportingPlayers count is below
    /// connectionCount. Otherwise it adds a new one with capacity 1, so each teleport from a busy
    /// portal gets its own connection.
    /// </summary>
    PortalConnection GetOrCreateConnection(Portal fromPortal)
    {
        var foundConnections = currentConnections.FindAll((System.Predicate<PortalConnection>)(connection =>
                    connection.PortalA == fromPortal));
        var connection = foundConnections.Find((System.Predicate<PortalConnection>)(connection =>
                    connection.TeleportingPlayers.Count < connection.connectionCount));
        if (connection == null)
        {
            Debug.Log($"{fromPortal} created new connection");
            connection = new PortalConnection();
            connection.PortalA = fromPortal;
            connection.connectionCount = 1;
            currentConnections.Add(connection);
        }
        return connection;
    }

    /// <summary>
    /// Ignores connections touching fromPortal, including the one just made for this client. With
    /// none left, it takes the first other entry in portals, active or not; otherwise it takes
    /// PortalB of the first remaining connection.
    /// </summary>
    private Portal GetPortalToConnectWith(Portal fromPortal)
    {
        var validConnections = currentConnections.FindAll((System.Predicate<PortalConnection>)(connection =>
       connection.PortalA != fromPortal && connection.PortalB != fromPortal));
        if (validConnections.Count == 0)
        {
            return portals.Find((System.Predicate<Portal>)(portal =>
                    portal != fromPortal));
        }
        else
        {
            return validConnections.Find((System.Predicate<PortalConnection>)(connection =>
                    connection.PortalB != fromPortal)).PortalB;
        }
    }

    /// <summary>
    /// With a delay of 5 and a last teleport at 10.0, a request at 14.0 gives 4, which is not above
    /// 5, so it is refused; a request at 15.1 passes.
    /// </summary>
    private bool CanClientTeleport(ulong clientId)
    {
        // A client teleports again only once the delay after its last teleport has passed.
        return !lastTeleportTimePerClient.TryGetValue(clientId, out float lastTeleportTime) || Time.time - lastTeleportTime > spawnNewPortalAfterTeleportDelay;
    }

    private bool PortalIsActive(Portal portal)
    {
        // An open portal, as OpenPortalsRpc and ClosePortalRpc set it; a connection is made only
        // for a teleport through an active portal.
        return portal.IsActive;
    } 
    #endregion

    #region Utility
    [Rpc(SendTo.Server)]
    private void ClosePortalRpc(int index)
    {
        if (index < 0 || index >= portals.Count) return;
        portals[index].IsActive = false;
    }

    /// <summary>
    /// Unity calls this in the editor when values change; it gives each portal its back-reference.
    /// </summary>
    private void OnValidate()
    {
        foreach (var portal in portals)
        {
            portal.Orchestrator = this;
        }
    }
    #endregion
}
