/*
 * Pause menu singleton that holds the menu's UI, audio snapshot and input references; opening the
 * quit confirmation hands the job of closing the pause menu to that panel's callback.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using EasySave2.Scripts;
using Helpers_And_Extensions;
using Interfaces;
using Localization_System.Localization_Components;
using Managers;
using PurchasingShopPackages;
using Steamworks;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
public partial class PauseMenuManager : Singleton<PauseMenuManager>
{
  public Button resumeButton;
  public Button settingsButton;
  public Button quitButton;
  public AudioMixerSnapshot pauseAudioMixerSnapshot;
  public AudioMixerSnapshot mainAudioMixerSnapshot;
  public GameObject pauseMenuPanel;
  public SettingsPanel settingsPanel;
  public ConfirmQuitPanel confirmQuitPanel;
  public Controls controls;
  public EventSystem eventSystem;
  public bool IsOpen { get; private set; }
  public override void Awake()
  {
    base.Awake();
  }
  private void OpenConfirmQuitPanel()
  {
    // Game controls and UI navigation stay off while the confirmation is shown.
    controls.Disable();
    Instance.eventSystem.enabled = false;
    // Set before Open so the callback is already in place whenever the panel closes.
    confirmQuitPanel.OnPanelClosed = ForceClose;
    confirmQuitPanel.Open();
  }
  private void ForceClose()
  {
    // Hides the panel and clears IsOpen together, so IsOpen matches what is on screen.
    pauseMenuPanel.SetActive(false);
    IsOpen = false;
  }
}
