// Stand-in for Netcode's side of Unity.Netcode.NetworkManager (the part's own wrapper half is in 016_UnityNetcode/src):
// the singleton, host start and shutdown, the callbacks, and the scene, spawn and tick managers, in one process.
// The wrapper's native members (IsServer, IsHost, IsClient, LocalClientId, IsListening, ConnectionApprovalCallback...)
// are answered by method bodies registered here, from the same state that StartHost and Shutdown set.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public partial class NetworkManager
    {
        public const ulong ServerClientId = 0;

        public static NetworkManager Singleton { get; private set; }

        public NetworkConfig NetworkConfig = new NetworkConfig();

        public NetworkSceneManager SceneManager { get; private set; }

        public NetworkSpawnManager SpawnManager { get; } = new NetworkSpawnManager();

        public NetworkTickSystem NetworkTickSystem { get; private set; }

        public NetworkTime LocalTime => NetworkTickSystem?.LocalTime ?? default;

        public NetworkTime ServerTime => NetworkTickSystem?.ServerTime ?? default;

        public bool ShutdownInProgress { get; private set; }

        public event Action OnServerStarted;
        public event Action OnClientStarted;
        public event Action<bool> OnServerStopped;
        public event Action<bool> OnClientStopped;
        public event Action<ulong> OnClientConnectedCallback;
        public event Action<ulong> OnClientDisconnectCallback;

        // The native side's state.
        bool m_IsServer, m_IsClient, m_IsListening;
        ulong m_LocalClientId;
        string m_DisconnectReason;
        IntPtr m_ConnectionApprovalCallback;
        internal readonly List<ulong> ConnectedIds = new List<ulong>();

        static readonly bool s_NativeSideRegistered = RegisterNativeSide();

        static unsafe bool RegisterNativeSide()
        {
            Answer("get_IsServer", m => Box(m.m_IsServer));
            Answer("get_IsClient", m => Box(m.m_IsClient));
            Answer("get_IsHost", m => Box(m.m_IsServer && m.m_IsClient));
            Answer("get_ServerIsHost", m => Box(m.m_IsServer && m.m_IsClient));
            Answer("get_IsListening", m => Box(m.m_IsListening));
            Answer("get_IsConnectedClient", m => Box(m.m_IsClient && m.m_IsListening));
            Answer("get_IsApproved", m => Box(m.m_IsClient && m.m_IsListening));
            Answer("get_LocalClientId", m => Box(m.m_LocalClientId));
            Answer("get_ConnectedClientsIds", m =>
            {
                var ids = new Il2CppSystem.Collections.Generic.List<ulong>();
                foreach (var id in m.ConnectedIds)
                    ids.Add(id);
                return ids.Pointer;
            });
            Answer("get_DisconnectReason", m => IL2CPP.ManagedStringToIl2Cpp(m.m_DisconnectReason));
            Answer("get_ConnectionApprovalCallback", m => m.m_ConnectionApprovalCallback);
            IL2CPP.RegisterMethodBody("Unity.Netcode.NetworkManager", "set_ConnectionApprovalCallback", (obj, args) =>
            {
                Il2CppObjectPool.Get<NetworkManager>(obj).m_ConnectionApprovalCallback = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            Answer("ProcessServerShutdown", m => { m.StopNetworking(); return IntPtr.Zero; });
            return true;
        }

        static unsafe void Answer(string method, Func<NetworkManager, IntPtr> answer) =>
            IL2CPP.RegisterMethodBody("Unity.Netcode.NetworkManager", method, (obj, args) => answer(Il2CppObjectPool.Get<NetworkManager>(obj)));

        static unsafe IntPtr Box<T>(T value) where T : unmanaged =>
            IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name), &value);

        void Awake()
        {
            if (Singleton == null)
                Singleton = this;
            DontDestroyOnLoad(gameObject);
            SceneManager = new NetworkSceneManager(this);
        }

        void OnDestroy()
        {
            if (Singleton == this)
                Singleton = null;
        }

        // A shutdown asked for during a frame completes on the next update, as in Netcode.
        void Update()
        {
            if (ShutdownInProgress)
                ProcessServerShutdown();
        }

        public bool StartHost()
        {
            if (m_IsListening || ShutdownInProgress)
            {
                Debug.LogWarning("Cannot start Host while an instance is already running");
                return false;
            }
            NetworkTickSystem = new NetworkTickSystem(NetworkConfig.TickRate);
            m_IsServer = m_IsClient = m_IsListening = true;
            m_LocalClientId = ServerClientId;
            m_DisconnectReason = null;
            // The host cannot decline its own connection: the callback is asked, and the host is approved anyway.
            if (!Approve(ServerClientId, NetworkConfig.ConnectionData))
                Debug.LogWarning("You cannot decline the host connection. The connection was automatically approved.");
            // No player object is spawned here, unlike Netcode, which spawns
            // NetworkConfig.PlayerPrefab for the host when the approval response asks for a player
            // object.
            ConnectedIds.Add(ServerClientId);
            OnServerStarted?.Invoke();
            OnClientStarted?.Invoke();
            OnClientConnectedCallback?.Invoke(ServerClientId);
            return true;
        }

        /// <summary>Starts a client of a host elsewhere; the host has approved it, and it gets the next free client id.</summary>
        public bool StartClient()
        {
            if (m_IsListening || ShutdownInProgress)
            {
                Debug.LogWarning("Cannot start Client while an instance is already running");
                return false;
            }
            NetworkTickSystem = new NetworkTickSystem(NetworkConfig.TickRate);
            m_IsClient = m_IsListening = true;
            m_LocalClientId = ServerClientId + 1;
            m_DisconnectReason = null;
            OnClientStarted?.Invoke();
            OnClientConnectedCallback?.Invoke(m_LocalClientId);
            return true;
        }

        /// <summary>A remote client asks to connect to this host or server (the one process plays its part): the
        /// ConnectionApprovalCallback decides; an approved client joins ConnectedClientsIds.</summary>
        public bool ClientConnecting(ulong clientId, byte[] payload)
        {
            if (!m_IsServer)
                throw new InvalidOperationException("Only the server accepts connections");
            if (!Approve(clientId, payload))
                return false;
            // As at host start, no player prefab is spawned for the approved client, which Netcode
            // does when the response asks for one.
            ConnectedIds.Add(clientId);
            OnClientConnectedCallback?.Invoke(clientId);
            return true;
        }

        /// <summary>Runs the ConnectionApprovalCallback through the runtime, as the native side calls it; no callback approves.</summary>
        unsafe bool Approve(ulong clientId, byte[] payload)
        {
            var callback = ConnectionApprovalCallback;
            if (callback == null)
                return true;
            var request = new ConnectionApprovalRequest { Payload = payload, ClientNetworkId = clientId };
            var response = new ConnectionApprovalResponse();
            void** args = stackalloc void*[2];
            args[0] = (void*)request.Pointer;
            args[1] = (void*)response.Pointer;
            var invoke = IL2CPP.GetIl2CppMethod(callback.ObjectClass, false, "Invoke", "System.Void", "Unity.Netcode.NetworkManager.ConnectionApprovalRequest", "Unity.Netcode.NetworkManager.ConnectionApprovalResponse");
            IL2CPP.il2cpp_runtime_invoke(invoke, callback.Pointer, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return response.Approved;
        }

        public void DisconnectClient(ulong clientId, string reason = null)
        {
            if (!m_IsServer)
                throw new InvalidOperationException("Only server can disconnect remote clients. Please use `Shutdown()` instead.");
            if (clientId == ServerClientId)
                throw new InvalidOperationException("Disconnecting the local server-host client is not allowed. Use NetworkManager.Shutdown instead.");
            if (ConnectedIds.Remove(clientId))
                OnClientDisconnectCallback?.Invoke(clientId);
        }

        /// <summary>Asks the session to stop: ShutdownInProgress is set, and the next update stops it.</summary>
        public void Shutdown(bool discardMessageQueue = false)
        {
            // discardMessageQueue is ignored in this stub; in Netcode it decides whether queued
            // messages are dropped or still sent before the shutdown completes.
            if (m_IsServer || m_IsClient)
                ShutdownInProgress = true;
        }

        void StopNetworking()
        {
            bool wasServer = m_IsServer, wasClient = m_IsClient, wasHost = wasServer && wasClient;
            if (wasServer)
                foreach (var o in SpawnManager.SpawnedObjectsList.ToArray())
                    if (o != null) o.Despawn(true);
            m_IsServer = m_IsClient = m_IsListening = false;
            ConnectedIds.Clear();
            NetworkTickSystem = null;
            ShutdownInProgress = false;
            if (wasServer)
                OnServerStopped?.Invoke(wasHost);
            if (wasClient)
                OnClientStopped?.Invoke(wasHost);
        }
    }
}
