using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

/// <summary>
/// Derives from SingletonPersistent&lt;MusicPlayer&gt;, so scene code reaches this player through
/// that base type rather than holding its own copies.
/// </summary>
public class MusicPlayer : SingletonPersistent<MusicPlayer>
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

	public void OnEnable()
	{
	}

	public virtual void PlayGameplayToGameOverTransitionMusic()
	{
	}

	public void PlayMainMenuMusic()
	{
	}

	public void PlayGameplayMusic()
	{
	}

	public void PlayGameOverMusic()
	{
	}

	public MusicSequence GetCurrentlyPlayingMusic()
	{
		return null;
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
