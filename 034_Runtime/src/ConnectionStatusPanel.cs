using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

public class ConnectionStatusPanel : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop wrapper constructor that binds this managed object to an existing native
    /// object at the given pointer.
    /// </summary>
    public ConnectionStatusPanel(nint pointer) : base(pointer)
    {
    }

    public LocalizeStringEvent statusText { get; set; }

    public Button closeButton { get; set; }

    public Controls controls { get; set; }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {

    }

    public void OnDestroy()
    {

    }

    public void Close()
    {

    }

    /// <summary>
    /// Signature matches an Input System action callback, and the context argument is ignored.
    /// </summary>
    public void OnCloseInput(InputAction.CallbackContext _)
    {
    }

    public void Show(string entry)
    {
        
    }

    public void SetCloseButtonAsCurrentlySelectedGameObject()
    {

    }
}
