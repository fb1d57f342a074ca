/*
 * Clicking the button triggers the panel animation, waits sceneTransitionDelay seconds, then loads
 * the scene named by the static TargetSceneName. When a scene named "Hub" finishes loading, it
 * starts the network client, plays the camera animation and hides the first Canvas under the
 * parent.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VContainer;

public class PlayGameButton : MonoBehaviour
{
    public float sceneTransitionDelay = 5f;

    public Animator panelAnimator;

    /// <summary>
    /// Static, so every button shares it; it is read only after the delay, so it can still be set
    /// then.
    /// </summary>
    public static string TargetSceneName = "";

    public Animation cameraAnimation;

    private void Awake()
	{
		// The button on this object plays.
		GetComponent<Button>().onClick.AddListener(Play);
	}

    public void Play()
    {
		panelAnimator.SetTrigger("In");
		// The handler is registered once and removes itself after the "Hub" load.
		SceneManager.sceneLoaded -= OnSceneLoaded;
		SceneManager.sceneLoaded += OnSceneLoaded;
		StartCoroutine(SceneTransitionSequence());
		panelAnimator.Play("HubPanelTransIn");
    }

    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
			// Loads of other scenes leave the handler subscribed, so it keeps waiting for "Hub".
			if (scene.name == "Hub")
			{
				SceneManager.sceneLoaded -= OnSceneLoaded;
				Singleton<GameNetworkManager>.instance.StartClient();
				cameraAnimation.Play();
				Canvas componentInChildren = transform.parent.GetComponentInChildren<Canvas>();
				ScenesManager.ui = panelAnimator.transform.parent.gameObject;
				if (componentInChildren != null)
				{
					componentInChildren.enabled = false;
				}
			}
    }

    private IEnumerator SceneTransitionSequence()
    {
        yield return new WaitForSeconds(sceneTransitionDelay);
		ScenesManager.LoadScene(TargetSceneName);
    }
}
