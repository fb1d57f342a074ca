/*
 * Shows the icon for a given World by finding it in a serialized list of world-icon pairs, hiding
 * every other listed icon.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class WorldImageVisualizer : MonoBehaviour
{
    [Tooltip("The world that matches with Icon")]
    [SerializeField]  public List<WorldIconPair> worldIconPairs;
    
    [System.Serializable]
    public class WorldIconPair
    {
        public World World;
        public GameObject Icon;
    }
    
    public void SetSpriteForWorld(World world)
    {
        // Find returns the first matching pair, so a later duplicate World entry is ignored.
        var pair = worldIconPairs.Find(pair => pair.World == world);

        if (pair != null)
        {
            // Icons are hidden before the match is activated, so the match ends up active.
            foreach (var worldIcons in worldIconPairs)
            {
                worldIcons.Icon.SetActive(false);
            }
            pair.Icon.SetActive(true);
        }
        else
        {
            // With no match, icons keep their current state.
            Debug.LogWarning("No matching world icon found at worldIconPairs List!");
        }
    }
}
