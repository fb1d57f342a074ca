/// <summary>
/// Keeps one persistent instance holding a small and a large ConnectionStatusPanel, and
/// IsPopupWindowVisible reports true on every call.
/// </summary>
public class PopUpDisplayer : SingletonPersistent<PopUpDisplayer>
{
    public PopUpDisplayer(nint pointer) : base(pointer)
    {
    }

    public ConnectionStatusPanel smallConnectionStatusPanel { get; set; }

    public ConnectionStatusPanel largeConnectionStatusPanel { get; set; }

    public void Publish(string message)
    {
    }

    public bool IsPopupWindowVisible()
    {
        return true;
    }

    public void SetCloseButtonAsCurrentlySelectedGameObject()
    {
    }
}
