public partial class MainMenuState
{
    /// <summary>The main menu running this state, and its UI; set when the menu changes to it.</summary>
    public MainMenu mainMenu;

    public MainMenuUIController mainMenuUIController;
}
