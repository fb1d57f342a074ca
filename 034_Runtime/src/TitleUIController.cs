using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The title screen's notifications and its button back to the main menu.
/// </summary>
public class TitleUIController : MonoBehaviour
{
    public GameObject creditsNotificationContainer;

    public GameObject statusNotification;

    public Button returnToMainMenuButton;
}
