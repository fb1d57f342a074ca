/*
 * Shows a localized connection status message in a panel that the player dismisses. Awake creates
 * the input controls and hooks cancel, OnEnable enables them, OnDestroy undoes both, and Show sets
 * the text before activating the panel.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

public class ConnectionStatusPanel : MonoBehaviour
{
    public ConnectionStatusPanel(nint pointer) : base(pointer)
    {
    }

    public LocalizeStringEvent statusText { get; set; }

    public Button closeButton { get; set; }

    public Controls controls { get; set; }

    /// <summary>
    /// The cancel input and the close button both close the panel.
    /// </summary>
    public void Awake()
    {
        controls = new Controls();
        controls.UI.Cancel.performed += OnCloseInput;
    }

    public void Start()
    {
        closeButton.onClick.AddListener(Close);
    }

    public void OnEnable()
    {
        // Controls are disabled only in OnDestroy, so they stay enabled while the panel is hidden
        // and cancel can still call Close.
        controls.Enable();
    }

    public void OnDestroy()
    {
        // Removes the handler added in Awake so the controls no longer call back into a destroyed
        // panel.
        controls.UI.Cancel.performed -= OnCloseInput;
        controls.Disable();
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }

    public void OnCloseInput(InputAction.CallbackContext _)
    {
        Close();
    }

    /// <summary>
    /// Shows the status of this localization entry, with the close button selected.
    /// </summary>
    public void Show(string entry)
    {
        statusText.SetEntry(entry);
        gameObject.SetActive(true);
        SetCloseButtonAsCurrentlySelectedGameObject();
    }

    public void SetCloseButtonAsCurrentlySelectedGameObject()
    {
        EventSystem.current.SetSelectedGameObject(closeButton.gameObject);
    }
}
