using UnityEngine;

/// <summary>
/// The main menu: runs one MainMenuState at a time, starting with InitializeMainMenuState.
/// </summary>
public class MainMenu : MonoBehaviour
{
    public TitleUIController titleUIController;

    public MainMenuUIController mainMenuUIController;

    private MainMenuState currentState;

    private void Start()
    {
        ChangeMainMenuState(new InitializeMainMenuState());
    }

    public void ChangeMainMenuState(MainMenuState newState)
    {
        currentState?.Exit();
        currentState = newState;
        newState.mainMenu = this;
        newState.mainMenuUIController = mainMenuUIController;
        newState.Enter();
    }
}
