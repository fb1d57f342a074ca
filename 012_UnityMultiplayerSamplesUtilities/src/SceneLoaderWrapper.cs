using System;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Unity.Multiplayer.Samples.Utilities
{
    /// <summary>
    /// This class is a wrapper used in order to simplify the NetworkSceneManager calls. In this sample, it has been made as generic as
    /// possible, however, it is still a work in progress and is used as more of a wrapper on the NetworkSceneManager, not a full wrapper.
    /// </summary>
    public class SceneLoaderWrapper : NetworkBehaviour
    {
        public ClientLoadingScreen m_ClientLoadingScreen;
        public LoadingProgressManager m_LoadingProgressManager;
        /// <summary>
        /// True only when a NetworkManager exists, has a scene manager, and its config enables
        /// scene management.
        /// </summary>
        bool IsNetworkSceneManagementEnabled => NetworkManager != null && NetworkManager.SceneManager != null && NetworkManager.NetworkConfig.EnableSceneManagement;
        bool m_IsInitialized;

        /// <summary>
        /// This is the <see cref="SceneLoaderWrapper"/> singleton. It allows you to call SceneLoaderWrapper from
        /// anywhere in the solution, without having any direct links to the instance of it.
        /// </summary>
        public static SceneLoaderWrapper Instance { get; protected set; }

        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// </summary>
        public virtual void Awake()
        {
            // Awake assigns the singleton, so the last wrapper to wake becomes Instance.
            Instance = this;
        }

        /// <summary>
        /// Called on the first frame when the script is enabled
        /// </summary>
        public virtual void Start()
        {
            // The wrapper survives scene changes so it can keep reporting progress across the
            // loads it starts.
            DontDestroyOnLoad(gameObject);
            NetworkManager.OnServerStarted += OnNetworkingSessionStarted;
            NetworkManager.OnClientStarted += OnNetworkingSessionStarted;
            NetworkManager.OnServerStopped += OnNetworkingSessionEnded;
            NetworkManager.OnClientStopped += OnNetworkingSessionEnded;
        }

        void OnNetworkingSessionStarted()
        {
            // Later session starts do nothing once the first one has succeeded.
            if (m_IsInitialized)
            {
                return;
            }

            if (NetworkManager.Singleton == null)
            {
                throw new Exception(
                    $"There is no {nameof(NetworkManager)} for a {nameof(SceneLoaderWrapper)} to connect to!");
            }

            m_IsInitialized = true;
        }

        void OnNetworkingSessionEnded(bool value)
        {
        }

        public override void OnDestroy()
        {
            if (NetworkManager != null)
            {
                NetworkManager.OnServerStarted -= OnNetworkingSessionStarted;
                NetworkManager.OnClientStarted -= OnNetworkingSessionStarted;
                NetworkManager.OnServerStopped -= OnNetworkingSessionEnded;
                NetworkManager.OnClientStopped -= OnNetworkingSessionEnded;
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Loads a scene
        /// </summary>
        /// <param name="sceneName">The name of the scene to load</param>
        /// <param name="mode">The <see cref="LoadSceneMode"/> to use which defaults to <see cref="LoadSceneMode.Single"/></param>
        /// <remarks>
        /// This has been changed out in the wrapper to be a SceneName so it's a bit more relevant to this type of project
        /// Future Unity solutions may need to look more similar to the NetworkSceneManager format using templated types.
        /// This forces the SceneLoadWrapper to have to use a specific type of identifier in this project
        /// </remarks>
        public virtual void LoadScene(string sceneName, bool useNetworkSceneManager, LoadSceneMode mode = LoadSceneMode.Single)
        {
            // Loads requested before a networking session has started are silently ignored.
            if (!m_IsInitialized)
            {
                return;
            }

            if (NetworkManager.Singleton == null)
            {
                throw new Exception($"There is no {nameof(NetworkManager)} for the {nameof(SceneLoaderWrapper)} to use!");
            }
            
            // The networked scene manager can only be used by a spawned object, so an unspawned
            // wrapper falls back to a local load.
            if (useNetworkSceneManager && !IsSpawned)
            {
                useNetworkSceneManager = false;
            }

            // The current active scene is unloaded before either kind of load starts, unless it is
            // the Bootstrap scene.
            UnloadAdditiveScenes();
            
            if (useNetworkSceneManager)
            {
                // Subscribing before the call means the Load and LoadComplete events from this
                // load reach OnSceneEvent; OnSceneLoaded removes the subscription once
                // LoadComplete arrives.
                NetworkManager.Singleton.SceneManager.OnSceneEvent += OnSceneEvent;
                // Only a result of Started means the load event was accepted; any other status is
                // logged and the scene stays as it is, while the OnSceneEvent subscription added
                // above stays in place.
                var status = NetworkManager.Singleton.SceneManager.LoadScene(sceneName, mode);
                if (status != SceneEventProgressStatus.Started)
                {
                    Debug.LogWarning($"Failed to load {sceneName} " +
                                     $"with a {nameof(SceneEventProgressStatus)}: {status}");
                }
            }
            else
            {
                // Skip loading while the network manager is shutting down
                if (IsSpawned && NetworkManager == null || NetworkManager.ShutdownInProgress)
                {
                    return;
                }

                // Local loads build a Load event by hand so they go through the same OnSceneEvent
                // path as networked loads.
                var sceneEvent = new SceneEvent()
                {
                    SceneEventType = SceneEventType.Load,
                    LoadSceneMode = mode,
                    SceneName = sceneName
                };

                OnSceneEvent(sceneEvent);
            }
        }

        void OnSceneLoaded(Scene scene, LoadSceneMode loadSceneMode)
        {
            // A value of 1 marks this client's loading as complete in the shared progress tracker.
            m_LoadingProgressManager.LocalLoadingProgress.Progress.Value = 1;//finished scene loading
            ClientStopLoadingScreenRpc();
            
            if (IsNetworkSceneManagementEnabled)
            {
                NetworkManager.Singleton.SceneManager.OnSceneEvent -= OnSceneEvent;
            }
        }

        void OnSceneEvent(SceneEvent sceneEvent)
        {
            switch (sceneEvent.SceneEventType)
            {
                case SceneEventType.Load:
                    {
                        // The load is asynchronous, so progress is only set to complete when
                        // LoadComplete arrives, not on return.
                        // Networked Load events carry the scene manager's own operation; only
                        // hand-built local events start a load here.
                        if (sceneEvent.AsyncOperation == null)
                        {
                            var loadOperation = SceneManager.LoadSceneAsync(sceneEvent.SceneName, sceneEvent.LoadSceneMode);
                            loadOperation.completed += _ =>
                            {
                                sceneEvent.SceneEventType = SceneEventType.LoadComplete;
                                OnSceneEvent(sceneEvent);
                            };
                        }
                        break;
                    }
                case SceneEventType.LoadComplete:
                    {
                        var scene = SceneManager.GetSceneByName(sceneEvent.SceneName);
                        OnSceneLoaded(scene, sceneEvent.LoadSceneMode);
                        break;
                    }
                case SceneEventType.Synchronize:
                    {
                        break;
                    }
                case SceneEventType.ReSynchronize:
                    {
                        break;
                    }
                case SceneEventType.LoadEventCompleted:
                    {
                        break;
                    }
                case SceneEventType.UnloadEventCompleted:
                    {
                        break;
                    }
            }
        }

        void UnloadAdditiveScenes()
        {
            var scene = SceneManager.GetActiveScene();
            // Bootstrap is never unloaded here; only a log entry is written in that case.
            if (scene != SceneManager.GetSceneByName("Bootstrap"))
            {
                SceneManager.UnloadSceneAsync(scene);
            }
            else
            {
                Debug.Log($"ALERT! ALERT! Attempting to unload something but we're in {scene.name}!");
            }
        }

        /// <summary>
        /// The server chooses which clients receive this through the RpcParams target list.
        /// </summary>
        [Rpc(SendTo.SpecifiedInParams)]
        void ClientStopLoadingScreenRpc(RpcParams clientRpcParams = default)
        {
            m_ClientLoadingScreen.StopLoadingScreen();
        }
    }
}
