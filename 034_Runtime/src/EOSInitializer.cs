/*
 * Signs in to Epic Online Services with a Steam session ticket as soon as the component wakes,
 * retrying up to a fixed limit. Each attempt raises the attempt event, then the loop waits for the
 * Auth callback's result code. It raises the success event on the first success, or the failure
 * event once every attempt has failed.
 */
using System;
using System.Threading.Tasks;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using PelreTix.EpicOnlineServices;
using UnityEngine;
using Utilities;
using Object = UnityEngine.Object;

public class EOSInitializer : MonoBehaviour
{
	public event Action OnEOSLoginSucceeded;

	public event Action OnEOSLoginFailed;

	/// <summary>
	/// Receives the 1-based number of the attempt about to start, so 1 through 5.
	/// </summary>
	public event Action<int> OnLoginAttemptIncrement;

	public const int MaxLoginAttempts = 5;

	private async void Awake()
	{
		await Login(ExternalClientToken.Token);
	}

	public int GetMaxLoginAttempts()
	{
		return MaxLoginAttempts;
	}

	private async Task Login(string authenticationTicket)
	{
		AuthInterface authInterface = EOSManager.Instance.GetComponent<EOSManager>().GetPlatformInterface().GetAuthInterface();
		int attempt = 0;
		while (true)
		{
			// After the fifth failed attempt, attempt is 5, so this ends the loop.
			if (attempt >= MaxLoginAttempts)
			{
				Debug.LogError($"[EOS][LOGIN] Max login attempts ({MaxLoginAttempts}) reached. Login failed.");
				OnEOSLoginFailed?.Invoke();
				return;
			}
			attempt++;
			OnLoginAttemptIncrement?.Invoke(attempt);
			// A new source is made each attempt because a completed one cannot be reused.
			var result = new TaskCompletionSource<Result>();
			var options = new Epic.OnlineServices.Auth.LoginOptions
			{
				Credentials = new Credentials { Type = LoginCredentialType.ExternalAuth, ExternalType = ExternalCredentialType.SteamSessionTicket, Token = authenticationTicket }
			};
			authInterface.Login(ref options, null, (ref Epic.OnlineServices.Auth.LoginCallbackInfo info) => result.TrySetResult(info.ResultCode));
			// Any code other than Success falls through to the next attempt with the same ticket
			// and no delay.
			if (await result.Task == Result.Success)
			{
				OnEOSLoginSucceeded?.Invoke();
				return;
			}
		}
	}

	private void LogExternalTokenValidationFailed()
	{
		Debug.LogError("[EOS][AUTH] External token verification failed. Deactivating Mods and Crossplay");
	}
}
