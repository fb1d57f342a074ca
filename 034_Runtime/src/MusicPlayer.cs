using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

/// <summary>
/// Derives from SingletonPersistent&lt;MusicPlayer&gt;, so scene code reaches this player through
/// that base type rather than holding its own copies.
/// </summary>
public class MusicPlayer : SingletonPersistent<MusicPlayer>, IMusicPlayer
{
	/// <summary>
	/// HideFromIl2Cpp is on both the property and its setter, which keeps each one out of Il2Cpp
	/// type registration; new members of managed-only types need both marks too.
	/// </summary>
	[HideFromIl2Cpp]
	public SeamlessAudioSource mainMenuMusicSource { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public SeamlessAudioSource gameplayMusicSource { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public SeamlessAudioSource gameOverMusicSource { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public SeamlessAudioSource gameplayToGameoverTransitionMusicSource { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public MusicSequence gameplayMusicSequence { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public MusicSequence mainMenuMusicSequence { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public MusicSequence gameOverMusicSequence { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public MusicSequence gameplayToGameoverTransitionMusicSequence { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public AudioMixerSnapshot mainAudioMixerSnapshot { get; [HideFromIl2Cpp] set; }

	/// <summary>
	/// This is the Il2Cpp runtime list type, not System.Collections.Generic.
	/// </summary>
	[HideFromIl2Cpp]
	public Il2CppSystem.Collections.Generic.List<SeamlessAudioSource> musicAudioSources { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public bool isFirstTimePlayingMainMenuMusic { get; [HideFromIl2Cpp] set; }

	[HideFromIl2Cpp]
	public MusicSequence currentlyPlayingMusic { get; [HideFromIl2Cpp] set; }

	public override void Awake()
	{
		// Overriding replaces the base Awake, so this call is what still runs it.
		base.Awake();
	}

	/// <summary>
	/// The music follows the game: the main menu scene plays the menu music, a scene with a run in
	/// it (its GameplayEndManager) the gameplay music, and the end of that run the game-over music.
	/// </summary>
	public void OnEnable()
	{
		musicAudioSources = new Il2CppSystem.Collections.Generic.List<SeamlessAudioSource>();
		musicAudioSources.Add(mainMenuMusicSource);
		musicAudioSources.Add(gameplayMusicSource);
		musicAudioSources.Add(gameOverMusicSource);
		musicAudioSources.Add(gameplayToGameoverTransitionMusicSource);
		isFirstTimePlayingMainMenuMusic = true;
		SceneManager.sceneLoaded += OnSceneLoaded;
	}

	public void OnDisable()
	{
		SceneManager.sceneLoaded -= OnSceneLoaded;
	}

	[HideFromIl2Cpp]
	private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
	{
		if (scene.name == GameplayEndManager.MainMenu)
		{
			PlayMainMenuMusic();
		}
		else if (GameplayEndManager.Instance != null)
		{
			PlayGameplayMusic();
			GameplayEndManager.Instance.OnRunHasEnded += PlayGameplayToGameOverTransitionMusic;
		}
	}

	/// <summary>
	/// The game-over music follows once the transition has played through.
	/// </summary>
	public virtual void PlayGameplayToGameOverTransitionMusic()
	{
		Play(gameplayToGameoverTransitionMusicSource, gameplayToGameoverTransitionMusicSequence);
		gameOverMusicSource.PlayAfterDelay(gameOverMusicSequence, (float)gameplayToGameoverTransitionMusicSource.CalculateCurrentMusicLength());
	}

	/// <summary>
	/// Only the first time starts from the top; coming back to the menu skips the first part.
	/// </summary>
	public void PlayMainMenuMusic()
	{
		Play(mainMenuMusicSource, mainMenuMusicSequence, isFirstTimePlayingMainMenuMusic ? 0 : 1);
		isFirstTimePlayingMainMenuMusic = false;
	}

	public void PlayGameplayMusic()
	{
		Play(gameplayMusicSource, gameplayMusicSequence);
	}

	public void PlayGameOverMusic()
	{
		Play(gameOverMusicSource, gameOverMusicSequence);
	}

	/// <summary>
	/// Fades out the other music sources and plays the sequence on this one.
	/// </summary>
	[HideFromIl2Cpp]
	private void Play(SeamlessAudioSource musicSource, MusicSequence musicSequence, int partsToSkip = 0)
	{
		foreach (var otherSource in musicAudioSources)
		{
			if (otherSource != musicSource)
			{
				otherSource.FadeOut();
			}
		}
		musicSource.PlayAfterDelay(musicSequence, 0, partsToSkip);
		currentlyPlayingMusic = musicSequence;
	}

	public MusicSequence GetCurrentlyPlayingMusic()
	{
		return currentlyPlayingMusic;
	}

	/// <summary>
	/// Plays this music in the main menu, as the character select does for the highlighted
	/// character; unless forced, music that is already playing goes on.
	/// </summary>
	[HideFromIl2Cpp]
	public void Play(MusicSequence music, bool isForce)
	{
		if (!isForce && currentlyPlayingMusic == music)
		{
			return;
		}
		mainMenuMusicSource.PlayAfterDelay(music, 0);
		currentlyPlayingMusic = music;
	}
}
