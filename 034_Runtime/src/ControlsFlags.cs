/// <summary>
/// Which local player a set of controls belongs to.
/// </summary>
public class ControlsFlags
{
    public int playerIndex;
}
