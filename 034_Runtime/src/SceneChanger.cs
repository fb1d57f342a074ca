/*
 * Coordinates scene changes with a fade transition, either through the Netcode scene manager or as
 * a local additive load held back until a networked client session starts. Start and OnDestroy
 * pair the subscriptions to Unity's sceneLoaded and to the client start and stop events. Each
 * client session also subscribes to network scene events, whose completed loads trigger the
 * fade-out. localLoadingOperation is the state shared between LoadScene and
 * OnNetworkingSessionStarted.
 */
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class SceneChanger : SingletonPersistent<SceneChanger>
{
    public float delayBeforeStartSceneLoad;
    public SceneTransitioner sceneTransitioner;
    public NetworkManager networkManager;

    /// <summary>
    /// Non-null means a local load is waiting, with activation suspended, for the next client
    /// start.
    /// </summary>
    UnityEngine.AsyncOperation localLoadingOperation;

    
    /// <summary>
    /// Set only by SetLogInProcessDone; LoadSceneWhenPlayerIsLoggedIn waits on it.
    /// </summary>
    public bool playerIsLoggedIn = false;

    public override void Awake()
    {
        base.Awake();
    }

    private void Start()
    {
        // networkManager must be assigned before Start, or the next two lines throw a
        // NullReferenceException.
        SceneManager.sceneLoaded += OnSceneLoaded;
        networkManager.OnClientStarted += OnNetworkingSessionStarted;
        networkManager.OnClientStopped += OnNetworkingSessionEnded;
    }

    private void OnDestroy()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
        networkManager.OnClientStarted -= OnNetworkingSessionStarted;
        networkManager.OnClientStopped -= OnNetworkingSessionEnded;
    }

    public void SetLogInProcessDone()
    {
        playerIsLoggedIn = true;
    }

    /// <summary>
    /// Network scene loads fade out once every client has loaded; a scene loaded locally while
    /// offline is let in, and faded to, once the session runs.
    /// </summary>
    private void OnNetworkingSessionStarted()
    {
        // Unsubscribed in OnNetworkingSessionEnded, so each session adds exactly one handler.
        networkManager.SceneManager.OnSceneEvent += OnSceneEvent;
        if (localLoadingOperation != null)
        {
            AllowSceneActivation();
            FadeOut();
            // Clearing the reference stops a later session start from activating or fading the
            // same load again.
            localLoadingOperation = null;
        }
    }

    private void OnNetworkingSessionEnded(bool slefStopping)
    {
        networkManager.SceneManager.OnSceneEvent -= OnSceneEvent;
    }

    public void LoadSceneUsingNetworkManager(string sceneName)
    {
        // The matching fade-out comes from OnSceneEvent when LoadEventCompleted arrives.
        FadeIn();
        networkManager.SceneManager.LoadScene(sceneName, LoadSceneMode.Single);
    }

    public void LoadScene(string sceneName)
    {
        FadeIn();
        StartLocalLoadingSceneOperation(sceneName);
    }

    void StartLocalLoadingSceneOperation(string sceneName)
    {
        // Additive mode keeps the current scene loaded while this one loads in the background.
        localLoadingOperation = SceneManager.LoadSceneAsync(
            sceneName,
            LoadSceneMode.Additive
        );

        // A null result leaves no pending load, so a later client start skips activation.
        if (localLoadingOperation != null)
        {
            localLoadingOperation.allowSceneActivation = false;
        }
    }

    private bool CanLoadScene(string sceneName)
    {
        // Example: "" or the active scene's own name gives false; "Lobby" while "Menu" is active
        // gives true.
        return !(string.IsNullOrEmpty(sceneName) || SceneManager.GetActiveScene().name == sceneName);
    }

    private IEnumerator LoadSceneWhenPlayerIsLoggedIn(string sceneName)
    {
        yield return new WaitUntil(() => playerIsLoggedIn);

        if (CanLoadScene(sceneName))
        {
            // The total wait is the login time plus delayBeforeStartSceneLoad seconds.
            yield return new WaitForSeconds(delayBeforeStartSceneLoad);

            LoadScene(sceneName);
        }
    }

    private void OnSceneEvent(SceneEvent sceneEvent)
    {
        switch (sceneEvent.SceneEventType)
        {
            // We want to trigger when the scene load is complete
            case SceneEventType.LoadEventCompleted:
                // ClientId is an unsigned id, so this test is always true and every
                // completed load fades out.
                if (sceneEvent.ClientId >= 0)
                {
                    sceneTransitioner.StartFadeOut();
                }
                break;
        }
    }

    private void OnSceneLoaded(
        UnityEngine.SceneManagement.Scene scene,
        UnityEngine.SceneManagement.LoadSceneMode loadSceneMode
    )
    {
        // Additive loads from StartLocalLoadingSceneOperation pass without logging.
        if (loadSceneMode == LoadSceneMode.Single)
        {
            Debug.Log("LANHelper OnSceneLoaded OnClientSceneChanged");
        }
    }

    private void AllowSceneActivation()
    {
        if (IsNetworkmanagerNotActive() == false)
        {
            localLoadingOperation.allowSceneActivation = true;
        }
        else
        {
            // The caller still fades out and drops the reference, so this load stays unactivated.
            Debug.LogError("Network manager was not active when trying to activate local loaded scene.");
        }
    }

    private bool IsNetworkmanagerNotActive()
    {
        // && binds tighter than ||, so this is true when the manager is missing, or is neither
        // listening nor a client.
        return networkManager == null || networkManager.IsListening == false && networkManager.IsClient == false;
    }

    public void FadeIn()
    {
        sceneTransitioner.StartFadeIn();
    }

    private void FadeOut()
    {
        sceneTransitioner.StartFadeOut();
    }
}
