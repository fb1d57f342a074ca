/// <summary>
/// A local gamepad player and the input controls it drives.
/// </summary>
public class SocialGamepadPlayer
{
	public Controls controls;

	public int gamepadID;
}
