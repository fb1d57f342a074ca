/*
 * Declares public fields for a network behaviour, namely a scene name, a tag, a list of ulong IDs,
 * a scene state and a coroutine handle, with no methods.
 */
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;

namespace Unity.Multiplayer.Samples.Utilities
{
    public class ServerAdditiveSceneLoader : NetworkBehaviour
    {
        public enum SceneState
        {
            Loaded,
            Unloaded,

            Loading,
            Unloading,

            WaitingToUnload
        }

        public float m_DelayBeforeUnload;
        public string m_SceneName;
        public string m_PlayerTag;
        public List<ulong> m_PlayersInTrigger;
        public SceneState m_SceneState;
        /// <summary>
        /// Defaults to null because nothing here assigns it.
        /// </summary>
        public Coroutine m_UnloadCoroutine;
    }
}
