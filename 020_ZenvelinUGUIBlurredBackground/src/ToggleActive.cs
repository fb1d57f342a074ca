/*
 * Flips the object's own active state each time Toggle is called; activeSelf ignores whether
 * parents are active.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Zenvelin.UGUIBlurredBackground
{
    public class ToggleActive : MonoBehaviour
    {
        public void Toggle()
        {
            transform.gameObject.SetActive(
                !transform.gameObject.activeSelf
            );
        }
    }
}
