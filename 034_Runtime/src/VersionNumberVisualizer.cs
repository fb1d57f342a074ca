/*
 * Writes the application's version string into a TextMeshPro text once, when the component starts.
 */
using TMPro;
using UnityEngine;

public class VersionNumberVisualizer : MonoBehaviour {
    public TMP_Text versionNumberText;

    private void Start() {
        versionNumberText.text = Application.version;
    }
}
