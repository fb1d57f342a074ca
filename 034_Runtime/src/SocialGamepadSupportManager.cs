using System.Collections.Generic;

/// <summary>
/// The local players that share this machine through gamepads; myPlayerID indexes this client's one.
/// </summary>
public class SocialGamepadSupportManager : Singleton<SocialGamepadSupportManager>
{
	public List<SocialGamepadPlayer> players = new List<SocialGamepadPlayer>();
	public int myPlayerID;

	/// <summary>
	/// Whether this client takes part in another player's social session.
	/// </summary>
	public bool isParticipant;
	public ControlsFlags controlsFlags = new ControlsFlags();
	/// <summary>
	/// The gamepad this client plays with, and the local players that the platform has assigned a gamepad.
	/// </summary>
	public int gamepadID;
	public List<SocialGamepadPlayer> localSteamAssignedPlayers = new List<SocialGamepadPlayer>();
}
