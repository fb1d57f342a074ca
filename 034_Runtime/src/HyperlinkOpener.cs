/*
 * Opens the URL stored in the inspector-set hyperlink field whenever Open is called.
 */
using UnityEngine;

public class HyperlinkOpener : MonoBehaviour {
    public string hyperlink;

    public void Open() {
        Application.OpenURL(hyperlink);
    }
}
