using UnityEngine;
using UnityEngine.UI;
using VContainer;
using Common.Extensions;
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
         gameplayPlayerManager.TryInject();
      }

      if(gameplayPlayerManager == null) {
         Debug.LogError("I can't find the player manager");
         return false;
      }


      // Multiplayer takes this branch: e.g. a target set at 10 s passes at 15 s unless it is a
      // Marker2D.
      if(!gameplayPlayerManager.IsSinglePlayer()) {
         if(Time.unscaledTime - startPointingTime >= MultiplayerDelay && target.GetComponent<Marker2D>() == null) {
            return true;
         }
      } else if(Time.unscaledTime - startPointingTime < MultiplayerDelay) {
         return false;
      }

      // Reached when the delay has passed in single player, or when the branch above did not
      // return: the pointer shows while the target is off screen.
      return !IsOnScreen();
   }
}
