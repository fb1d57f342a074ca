using System.Collections.Generic;

/// <summary>
/// The local players that share this machine through gamepads; myPlayerID indexes this client's one.
/// </summary>
public class SocialGamepadSupportManager : Singleton<SocialGamepadSupportManager>
{
	public List<SocialGamepadPlayer> players = new List<SocialGamepadPlayer>();
	public int myPlayerID;
}
