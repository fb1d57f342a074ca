/*
 * Keeps one overview row under content for each spawned player identity. Awake subscribes to the
 * identity spawn and despawn events. A spawn clones the template, binds the identity and records
 * the row in playerOverviews. A despawn looks the row up by identity and destroys it. OnDestroy
 * unsubscribes those same handlers.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Netcode;
using UnityEngine.UI;
using VContainer;
using VContainer.Unity;
using Runtime.VFX;
using UnityEngine.Localization.Components;

/***
* Handles displaying the party members at the top of the screen
*/
public class GameplayPartyOverviewUI : MonoBehaviour
{
    public GameObject playerOverviewPrefab;

    public Transform content = null!;

    public List<GameplayPlayerOverviewUI> playerOverviews = null!;

    // The handlers are converted once, so OnDestroy removes the very delegates Awake added.
    Il2CppSystem.Action<GameplayPlayerIdentity> onIdentitySpawned, onIdentityDespawned;

    void Awake()
    {
        playerOverviews = new();
        // Clones copy this inactive state, so AddPlayerOverview must activate each one.
        playerOverviewPrefab.SetActive(false);
        GameplayPlayerIdentity.add_OnSpawned(onIdentitySpawned = (System.Action<GameplayPlayerIdentity>)AddPlayerOverview);
        GameplayPlayerIdentity.add_OnDespawned(onIdentityDespawned = (System.Action<GameplayPlayerIdentity>)RemovePlayerOverview);
    }

    void OnDestroy()
    {
        GameplayPlayerIdentity.remove_OnSpawned(onIdentitySpawned);
        GameplayPlayerIdentity.remove_OnDespawned(onIdentityDespawned);
    }

    void ClearOverviews()
    {
        // Destroy only takes effect at the end of the frame, so detaching first is what lowers
        // childCount and lets the loop end.
        while (content.childCount > 0)
        {
            var child = content.GetChild(0);
            child.SetParent(null);
            Destroy(child.gameObject);
        }
        playerOverviews.Clear();
    }

    void AddPlayerOverview(GameplayPlayerIdentity identity)
    {
        var obj = GameObject.Instantiate(playerOverviewPrefab, content).GetComponent<GameplayPlayerOverviewUI>();
        obj.gameObject.SetActive(true);
        obj.SetIdentity(identity);

        playerOverviews.Add(obj);
    }

    void RemovePlayerOverview(GameplayPlayerIdentity identity)
    {
        // Find returns null when nothing matches, and then nothing happens. If an identity was
        // added twice, only the first row is removed.
        var obj = playerOverviews.Find(playerOverview => playerOverview.Identity == identity);
        if (obj)
        {
            playerOverviews.Remove(obj);
            Destroy(obj.gameObject);
        }
    }
}
