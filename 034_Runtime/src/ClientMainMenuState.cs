/*
 * Main-menu state that the initializer switches to when a client is connected; entering it hides
 * the title screen and notifications and shows the tab bar.
 */
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class ClientMainMenuState : MainMenuState
{
    public override void Enter()
    {
        SetUI();
    }
    
    public void SetUI()
    {
        mainMenuUIController.titleScreen.SetActive(false);
        mainMenuUIController.tabButtonContainer.SetActive(true);
        base.mainMenu.titleUIController.creditsNotificationContainer.SetActive(false);
        base.mainMenu.titleUIController.statusNotification.SetActive(false);
        // Also shows the return-to-main-menu button.
        base.mainMenu.titleUIController.returnToMainMenuButton.gameObject.SetActive(true);
    }
}
