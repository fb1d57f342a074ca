/// <summary>
/// The frames on which a main menu's content last opened and closed.
/// </summary>
public class AbsoluteMainMenuNavigation
{
    public int menuOpenedOnFrame;
    public int menuClosedOnFrame;
}
