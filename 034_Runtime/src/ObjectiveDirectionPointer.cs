using UnityEngine;
using UnityEngine.UI;
using VContainer;
using Common.Extensions;
using GeneratedCodeForCpp.Generated;
using Networking.Shared;
using Cinemachine;

public class ObjectiveDirectionPointer : BaseDirectionPointer {
   /// <summary>
   /// Icon displayed on the pointer.
   /// </summary>
   public Image iconImage;
   /// <summary>
   /// Amount of seconds player has to focus the objective before the directional pointer shows up, if playing in single player.
   /// </summary>
   public static readonly float SingleplayerDelay = 3;
   /// <summary>
   /// Amount of seconds player has to focus the objective before the directional pointer shows up, if playing in multiplayer.
   /// </summary>
   public static readonly float MultiplayerDelay = 5;

   /// <summary>
   /// Holds -1 until a target is set, and AllowedToShow returns false while it does.
   /// </summary>
   public float startPointingTime = -1;

   [Inject]
   public IGameplayPlayerManager? gameplayPlayerManager;


   public new ObjectiveDirectionPointer SetIcon(Sprite icon) {
      base.SetIcon(icon);
      iconImage.sprite = icon;
      return this;
   }

   public override void OnTargetSet() {
      // Unscaled time keeps the delay counting when the time scale changes; the icon is hidden
      // again for each new target.
      startPointingTime = Time.unscaledTime;
      iconImage.gameObject.SetActive(false);
   }

   public override bool AllowedToShow() {
      if(startPointingTime == -1) {
         return false;
      }

      if(gameplayPlayerManager == null) {
         this.TryInject();
      }

      if(gameplayPlayerManager == null) {
         Debug.LogError("I can't find the player manager");
         return false;
      }


      // Multiplayer, and single player with the modifier, share this branch: e.g. a target set at
      // 10 s passes at 15 s unless it is a Marker2D.
      if(!gameplayPlayerManager.IsSinglePlayer() || (gameplayPlayerManager.IsSinglePlayer() && IsFastObjectivePointerModifierActive())) {
         if(Time.unscaledTime - startPointingTime >= MultiplayerDelay && targetWorld is not Marker2D) {
            return true;
         }
      } else if(Time.unscaledTime - startPointingTime < SingleplayerDelay) {
         return false;
      }

      // Reached when the delay has passed in single player without the modifier, or when the
      // branch above did not return.
      return centerDistance >= targetRange;
   }

   bool IsFastObjectivePointerModifierActive() {
      return gameplayPlayerManager.IsSinglePlayer() &&
         GameState.True.gameStateDynamic.inventory.Has(FastObjectivePointerModifier.Code) &&
         gameplayPlayerManager.player != GameState.True.gameStateDynamic.player.playerServersideData.playerSteamId;
   }
}
