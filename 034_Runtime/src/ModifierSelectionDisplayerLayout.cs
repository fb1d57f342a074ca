/*
 * Shows sprites in a fixed pool of Image components: it disables every image, then fills and
 * enables one image per sprite in order, leaving the rest hidden.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;

public class ModifierSelectionDisplayerLayout : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<Image> modifierImages;
    
    public void Show(Il2CppSystem.Collections.Generic.List<Sprite> modifierSprites)
    {
        // Clearing first hides images left over from a longer earlier list.
        Hide();
        for (int i = 0; i < modifierSprites.Count; i++)
        {
            // The sprite list must not be longer than modifierImages, whose size
            // GetModifierImagesCount returns.
            modifierImages[i].sprite = modifierSprites[i];
            modifierImages[i].enabled = true;
        }
    }

    public void Hide()
    {
        // hide all images
        for (int i = 0; i < modifierImages.Count; i++) modifierImages[i].enabled = false;
    }

    public int GetModifierImagesCount()
    {
        return modifierImages.Count;
    }
}
