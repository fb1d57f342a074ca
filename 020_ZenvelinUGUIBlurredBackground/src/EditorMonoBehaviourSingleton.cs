using UnityEngine;

namespace Zenvelin.UGUIBlurredBackground.EditorSingleton
{
    /// <summary>
    /// Base of the asset's editor-updated singletons; BlurManagerUpdater takes all its behaviour from here.
    /// </summary>
    public class EditorMonoBehaviourSingleton<T> : MonoBehaviour where T : MonoBehaviour
    {
    }
}
