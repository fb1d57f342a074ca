/*
 * Keeps run-preparation state: matchmaking status and countdown replicated over Netcode, plus
 * local cancellation and lobby-filling helpers.
 */
using System.Threading;
using Unity.Netcode;

public class RunPreparationManager : NetworkSingleton<RunPreparationManager>
{
	private CancelRunPreparationPopUp cancelRunPreparationPopUp;
	public static string UnexpectedErrorDuringMatchmaking;

	/// <summary>
	/// Netcode syncs this value to clients.
	/// </summary>
	public NetworkVariable<MatchmakingStatus> matchmakingStatus = new NetworkVariable<MatchmakingStatus>();

	public NetworkVariable<int> matchmakingCountdownLeft;

	private LobbyFiller lobbyFiller;

	/// <summary>
	/// Cancelling this source signals its token to stop pending squad filling.
	/// </summary>
	private CancellationTokenSource fillSquadCancellationTokenSource;

	private NetworkVariable<bool> isOngoing;
}
