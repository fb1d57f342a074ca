/*
 * Unity component holding a scroll view's slider, scroll rect, speed, input controls and current
 * scroll direction as Inspector-serialized public fields.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class ScrollViewController : MonoBehaviour
{
    public enum ScrollState
    {
        None,
        ScrollingUp,
        ScrollingDown
    }

    public Slider scrollbar;
    public ScrollRect scrollRect;
    public float scrollSpeed;
    public Controls controls;
    /// <summary>
    /// Starts at None, so no scroll direction is active until another value is assigned.
    /// </summary>
    public ScrollState currentScrollState = ScrollState.None;
    public bool ignoreScrollEvents;
}
