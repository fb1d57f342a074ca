/*
 * Provides no-op Open, Close and Cancel hooks for subclasses to override, and reports whether the
 * panel is open from its GameObject's active-in-hierarchy flag.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Panel : MonoBehaviour
{
    public Panel()
    {
    }

    public Panel(System.IntPtr pointer) : base(pointer)
    {
    }

    public Action OnPanelClosed;

    public virtual void Cancel() { }
    public virtual void Open() { }
    public virtual void Close() { }

    public bool IsOpen() => gameObject.activeInHierarchy;

    /// <summary>Closes the panel, then runs onHidden.</summary>
    public void Hide(Action onHidden)
    {
        Close();
        // Runs as soon as Close returns, without waiting for any animation.
        onHidden?.Invoke();
    }
}
