using UnityEngine;

/// <summary>
/// The main menu's title screen and its row of tab buttons.
/// </summary>
public class MainMenuUIController : MonoBehaviour
{
    public GameObject titleScreen;

    public GameObject tabButtonContainer;
}
