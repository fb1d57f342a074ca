// Stand-in for Unity.Netcode.NetworkSceneManager: the server loads a scene for everyone; in one process the
// loads finish at once, so Load, LoadComplete and LoadEventCompleted follow each other in one call. As in
// Netcode, the Load event carries the AsyncOperation of the load it started.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace Unity.Netcode
{
    public class NetworkSceneManager
    {
        public delegate void SceneEventDelegate(SceneEvent sceneEvent);

        public delegate void OnEventCompletedDelegateHandler(string sceneName, LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut);

        public event SceneEventDelegate OnSceneEvent;

        public event OnEventCompletedDelegateHandler OnLoadEventCompleted;

        readonly NetworkManager m_NetworkManager;

        internal NetworkSceneManager(NetworkManager networkManager) => m_NetworkManager = networkManager;

        public SceneEventProgressStatus LoadScene(string sceneName, LoadSceneMode loadSceneMode)
        {
            if (!m_NetworkManager.IsServer)
                return SceneEventProgressStatus.ServerOnlyAction;
            if (!m_NetworkManager.NetworkConfig.EnableSceneManagement)
                return SceneEventProgressStatus.SceneManagementNotEnabled;
            // There is no check for a scene event already in progress, which Netcode answers with
            // SceneEventProgressStatus.SceneEventInProgress.
            if (string.IsNullOrEmpty(sceneName))
                return SceneEventProgressStatus.InvalidSceneName;
            var clients = m_NetworkManager.ConnectedIds.ToList();
            var operation = SceneManager.LoadSceneAsync(sceneName, loadSceneMode);
            foreach (var id in clients)
                OnSceneEvent?.Invoke(new SceneEvent { SceneEventType = SceneEventType.Load, SceneName = sceneName, LoadSceneMode = loadSceneMode, ClientId = id, AsyncOperation = operation });
            foreach (var id in clients)
                OnSceneEvent?.Invoke(new SceneEvent { SceneEventType = SceneEventType.LoadComplete, SceneName = sceneName, LoadSceneMode = loadSceneMode, ClientId = id, AsyncOperation = operation, Scene = SceneManager.GetSceneByName(sceneName) });
            var timedOut = new List<ulong>();
            OnSceneEvent?.Invoke(new SceneEvent { SceneEventType = SceneEventType.LoadEventCompleted, SceneName = sceneName, LoadSceneMode = loadSceneMode, ClientId = NetworkManager.ServerClientId, ClientsThatCompleted = clients, ClientsThatTimedOut = timedOut });
            OnLoadEventCompleted?.Invoke(sceneName, loadSceneMode, clients, timedOut);
            return SceneEventProgressStatus.Started;
        }
    }
}
