/*
 * Runs the hosting side of online play. Enter hooks NetworkManager events, loads the online hub
 * scene and starts a host, and Exit unhooks those events, shuts the network down and waits five
 * seconds. While the server is listening, Update keeps the lobby host services refreshed.
 * Connection requests are checked against the game version and a saved player cap. When a remote
 * client disconnects, its lobby map entry is removed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Analytics;
using Eltevex.Runtime.Utility;
using Services;
using Services.Definition.Const;
using Networking.EOS;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using UnityEngine;
using UnityEngine.SceneManagement;
using VContainer;

public class HostState : OnlineState, IHostState
{
    private readonly ILobbyService lobbyService;
    /// <summary>
    /// Created only in OnServerStarted when this process is the host, so it can still be null when
    /// Exit disposes it.
    /// </summary>
    private UnityTransportLogger logger;

    public HostState(ILobbyService lobbyService)
    {
        this.lobbyService = lobbyService;
    }

    public static string OnlineScene = "PlayerHubOnline";
    
    public virtual Task Enter()
    {
        NetworkManager.Singleton.OnServerStarted += OnServerStarted;
        // Assigned rather than added, so it replaces any approval callback set earlier; Exit
        // clears it back to null.
        NetworkManager.Singleton.ConnectionApprovalCallback = (System.Action<NetworkManager.ConnectionApprovalRequest, NetworkManager.ConnectionApprovalResponse>)OnApprovalCheck;
        NetworkManager.Singleton.OnClientDisconnectCallback += OnClientDisconnected;
        NetworkManager.Singleton.OnServerStopped += OnServerStopped;

        SceneController.LoadScene(OnlineScene);

        StartHost();
        return Task.CompletedTask;
    }

    public virtual Task Exit()
    {
        NetworkManager.Singleton.OnServerStarted -= OnServerStarted;
        NetworkManager.Singleton.ConnectionApprovalCallback = null;
        NetworkManager.Singleton.OnClientDisconnectCallback -= OnClientDisconnected;
        NetworkManager.Singleton.OnServerStopped -= OnServerStopped;
        NetworkManager.Singleton.Shutdown();

        logger?.Dispose();
        // Callers awaiting Exit resume about five seconds after shutdown starts; the false result
        // is dropped because the method returns a plain Task.
        return Task.Delay(5000).ContinueWith(_ => false);
    }

    public virtual void Update()
    {
        if (NetworkManager.Singleton != null)
        {
            if (NetworkManager.Singleton.IsListening && NetworkManager.Singleton.IsServer)
            {
                lobbyService.Host_Services.UpdateIfOverdue();
            }
        }
    }
    
    public virtual NetworkState GetState()
    {
        if (NetworkManager.Singleton.IsListening)
        {
            // A listening manager reports Host when it is hosting and Client otherwise; a manager
            // that is not listening reports Offline.
            return NetworkManager.Singleton.IsHost ? NetworkState.Host : NetworkState.Client;
        }
        else
        {
            return NetworkState.Offline;
        }
    }

    private static void StartHost()
    {
        if (!NetworkManager.Singleton.StartHost())
        {
            StartHostFailed();
        }
    }

    private static void StartHostFailed()
    {
        // Passing true discards any queued messages during the shutdown.
        NetworkManager.Singleton.Shutdown(true);
    }

    private void OnServerStarted()
    {
        if (!NetworkManager.Singleton.IsHost)
        {
            return;
        }
        else
        {
            logger = new UnityTransportLogger(Singleton<TransportManager>.Instance.ActiveTransport, "Host");
        }
    }

    private void OnApprovalCheck(NetworkManager.ConnectionApprovalRequest request, NetworkManager.ConnectionApprovalResponse response)
    {
        // Starts as Success so that the host's own connection, whose payload may not parse, is
        // still admitted by the catch block.
        ConnectionStatus status = ConnectionStatus.Success;

        try {
            var payload = JSON.Load(
                    System.Text.Encoding.ASCII.GetString(
                        request.Payload
                )).Make<ConnectionPayload>();

            status = GetConnectionStatus(payload);
        }
        catch {
            // a payload that cannot be read does not come from a compatible client;
            // the host's own local connection is still admitted as before
            if (request.ClientNetworkId != NetworkManager.ServerClientId)
            {
                status = ConnectionStatus.VersionMismatch;
            }
        }

        // Reason carries the enum name, such as ServerFull, back to the rejected client.
        response.Approved = status == ConnectionStatus.Success;
        response.Reason = status.ToString();
    }

    private ConnectionStatus GetConnectionStatus(ConnectionPayload connectionPayload) {
        if (!lobbyService.IsValidGameVersion(connectionPayload.Version)) {
            return ConnectionStatus.VersionMismatch;
        }

        // A missing setting gives null, which means there is no player limit.
        var maxPlayers = SaveData.Cache.Dynamic.Get<int?>("NET_MAX_PLAYER_COUNT");
        // Counts the requesting client too. With a cap of 4 and 3 connected, 4 < 4 is false and
        // the client joins. With 4 connected, 4 < 5 is true and it gets ServerFull.
        if (maxPlayers != null && maxPlayers.Value < NetworkManager.Singleton.ConnectedClientsIds.Count + 1) {
            return ConnectionStatus.ServerFull;
        }

        return ConnectionStatus.Success;
    }

    private void OnClientDisconnected(ulong id)
    {
        // in some cases, this event could fire after we disconnected, meaning
        // the lobby service is removed and thus null
        if (lobbyService != null && 
            NetworkManager.Singleton != null && 
            NetworkManager.Singleton.IsServer && 
            id != NetworkManager.Singleton.LocalClientId)
        {
            // Only remote clients are removed here; the host's own local client id is skipped.
            lobbyService.Host_Services.RemoveMapEntry(id);
        }
    }

    private void OnServerStopped(bool onHostMigration)
    {
        if (onHostMigration == true)
        {
            // Remote clients are dropped only when the stop is flagged as a host migration.
            DisconnectClients();
        }
    }

    private void DisconnectClients()
    {
        // Iterates over a copy, because DisconnectClient changes the connected list while the loop
        // runs.
        foreach (var clientID in NetworkManager.Singleton.ConnectedClientsIds.ToArray())
        {
            if (clientID != NetworkManager.Singleton.LocalClientId)
            {
                NetworkManager.Singleton.DisconnectClient(clientID);
            }
        }
    }

    private void OnTransportFailure()
    {
        // Skips the work if a shutdown is already running. Otherwise it shuts down and queues a
        // return to the previous scene on the main thread.
        if (NetworkManager.Singleton.ShutdownInProgress == false)
        {
            NetworkManager.Singleton.Shutdown(true);
            GlobalState.EnqueueInMainThread(() => SceneController.LoadScene(SceneController.LastScene));
        }
    }

    /// <summary>The state machine's host state, on the lobby service.</summary>
    public HostState(NetworkStateMachine machine) : this(LobbyService.Instance)
    {
    }
}
