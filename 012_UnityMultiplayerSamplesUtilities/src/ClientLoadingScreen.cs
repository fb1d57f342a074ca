/*
 * Shows a loading screen that survives scene changes, with a scene name label, a progress bar for
 * the local client and bars for other clients. StartLoadingScreen cancels any fade, resets every
 * bar to zero, shows the canvas and marks the screen running. While the progress manager is
 * assigned, its tracker-updated event drives bar values. StopLoadingScreen starts a coroutine that
 * waits, lowers the canvas alpha to zero, then hides the canvas.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

namespace Unity.Multiplayer.Samples.Utilities
{
    /// <summary>
    /// Client loading screen, client side
    /// </summary>
    public partial class ClientLoadingScreen : MonoBehaviour
    {
        [SerializeField]
        private CanvasGroup m_CanvasGroup;

        [SerializeField]
        [Tooltip("Small delay")]
        private float m_DelayBeforeFadeOut;

        [SerializeField]
        [Tooltip("Small delay")]
        private float m_FadeOutDuration;


        [SerializeField]
        private Slider m_ProgressBar;

        [SerializeField]
        private Text m_SceneName;

        private List<Slider> m_OtherPlayersProgressBars;
        private List<Text> m_OtherPlayerNamesTexts;

        public LoadingProgressManager m_LoadingProgressManager;

        /// <summary>
        /// Loading Progress Bars (keys are client Ids)
        /// </summary>
        public Dictionary<ulong, LoadingProgressBar> m_LoadingProgressBars = new Dictionary<ulong, LoadingProgressBar>();
        /// <summary>
        /// Set by StartLoadingScreen; cleared by StopLoadingScreen and at the end of the fade, so a
        /// second stop call does not start another fade.
        /// </summary>
        bool m_LoadingScreenRunning;

        /// <summary>
        /// Handle kept so a new StartLoadingScreen can cancel a fade that is still in progress.
        /// </summary>
        Coroutine m_FadeOutCoroutine;

        /// <summary>
        /// Client loading progress bar structure
        /// </summary>
        public class LoadingProgressBar
        {
            public Slider ProgressBar { get; set; }
            public Text NameText { get; set; }

            public LoadingProgressBar(Slider otherPlayerProgressBar, Text otherPlayerNameText)
            {
                ProgressBar = otherPlayerProgressBar;
                NameText = otherPlayerNameText;
            }
        }

        void Awake()
        {
            // Keeps this object alive across scene loads, since it must stay on screen while
            // scenes change.
            DontDestroyOnLoad(this);
            m_OtherPlayersProgressBars = new List<Slider>();
            m_OtherPlayerNamesTexts = new List<Text>();
        }

        void Start()
        {
            UpdateLoadingScreen("");
            if (m_LoadingProgressManager != null)
            {
                // Subscription is paired with the removal in OnDestroy, so the tracker does not
                // call back into a destroyed object.
                m_LoadingProgressManager.ServerLoadingProgressTracker.ProgressTrackersUpdated += OnProgressTrackersUpdated;
            }
        }

        void OnDestroy()
        {
            if (m_LoadingProgressManager != null)
            {
                m_LoadingProgressManager.ServerLoadingProgressTracker.ProgressTrackersUpdated -= OnProgressTrackersUpdated;
            }
        }

        void Update()
        {
            // Update progress even when the UI takes focus
            Canvas.ForceUpdateCanvases();
        }

        void OnProgressTrackersUpdated()
        {
            // Default value from the local progress; replaced below if the server list holds an
            // entry for the local client.
            m_ProgressBar.value = m_LoadingProgressManager.LocalLoadingProgress.Progress.Value;

            // Counts only other clients, so with trackers for local client 0 and clients 1 and 2,
            // client 1 gets index 0 and client 2 gets index 1.
            var progressBarIndex = 0;
            foreach (var progressTracker in m_LoadingProgressManager.ServerLoadingProgressTracker.ProgressTrackers)
            {
                if (m_LoadingProgressManager.LocalClientId == progressTracker.Key)
                {
                    m_ProgressBar.value = progressTracker.Value.Progress.Value;
                    continue;
                }

                UpdateOtherPlayerProgressBar(progressTracker.Key, progressBarIndex++);
            }
        }

        public void StopLoadingScreen()
        {
            // Only a running screen fades, so repeated calls start one coroutine at most.
            if (m_LoadingScreenRunning)
            {
                m_LoadingScreenRunning = false;
                m_FadeOutCoroutine = StartCoroutine(FadeOutCoroutine());
            }
        }

        public void StartLoadingScreen(string sceneName)
        {
            //Stop first if the loading screen is already running
            StopLoadingScreen();
            // A fade still running would hide the new screen.
            if (m_FadeOutCoroutine != null)
            {
                StopCoroutine(m_FadeOutCoroutine);
            }

            UpdateLoadingScreen(sceneName);

            ReinitializeProgressBars();
            SetCanvasVisibility(true);

            m_LoadingScreenRunning = true;
        }

        /// <summary>
        /// Re-init the loading progress bars
        /// </summary>
        void ReinitializeProgressBars()
        {
            // Zeroes the local and other clients' bars so values from the previous load are not
            // shown.
            m_ProgressBar.value = 0;
            foreach (var progressBar in m_OtherPlayersProgressBars)
            {
                progressBar.value = 0;
            }
        }

        /// <summary>
        /// Updates the scene name
        /// </summary>
        /// <param name="sceneName"></param>
        public void UpdateLoadingScreen(string sceneName)
        {
            m_SceneName.text = sceneName;
        }

        /// <summary>
        /// Method to use to remove the loading screen UI, usually contains an animation
        /// </summary>
        /// <returns></returns>
        IEnumerator FadeOutCoroutine()
        {
            float currentTime = 0;
            // Waits until the summed frame time exceeds the delay before fading starts.
            while (currentTime <= m_DelayBeforeFadeOut)
            {
                currentTime += Time.deltaTime;
                yield return null;
            }
            currentTime = 0;
            while (currentTime <= m_FadeOutDuration)
            {
                currentTime += Time.deltaTime;

                var currentAlpha = m_CanvasGroup.alpha;
                // The factors of 1000 cancel, so each frame removes deltaTime / duration of alpha;
                // with a 0.5 second duration and 0.02 second frames, alpha falls by 0.04 per
                // frame.
                currentAlpha -= ((Time.deltaTime * 1000) / m_FadeOutDuration) / 1000;
                // Clamps to zero and ends early; with a duration of zero the step becomes
                // infinite, so alpha goes straight to zero.
                if (currentAlpha <= 0)
                {
                    m_CanvasGroup.alpha = 0;
                    break;
                }

                m_CanvasGroup.alpha = currentAlpha;

                yield return null;
            }

            // Runs whether the loop ended by reaching zero alpha or by running out of time.
            SetCanvasVisibility(false);
            m_LoadingScreenRunning = false;
        }
    }
}
