/*
 * Builds a Steam store page URL from the numeric app id and opens it through Unity.
 */
using UnityEngine;

public class SteamStoreOverlayOpener : MonoBehaviour {
    public int steamAppId;

    public void OpenStorePage() {
        string steamStorePath = "https://store.steampowered.com/app/" + steamAppId;
        Application.OpenURL(steamStorePath);
    }
}
