using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class Controls : Il2CppSystem.Object
{
    /// <summary>
    /// Interface generated according to an input action map's structure allowing callers to receive callback methods in a type-safe manner.
    /// </summary>
    public partial interface IUIActions
    {
        /// <summary>
        /// Method invoked when associated input action "NextCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnNextCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "PreviousCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnPreviousCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "NextSubCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnNextSubCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "PreviousSubCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnPreviousSubCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "NextStatCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnNextStatCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "PreviousStatCategory" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnPreviousStatCategory(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "MatchmakingPreferences" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnMatchmakingPreferences(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Right" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnRight(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Left" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnLeft(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Up" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnUp(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Down" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnDown(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Invite" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnInvite(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Ready" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnReady(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Close" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnClose(InputAction.CallbackContext context);

        /// <summary>
        /// Method invoked when associated input action "Navigate" is either <see cref="InputAction.started"/>, <see cref="InputAction.performed"/> or <see cref="InputAction.canceled"/>.
        /// </summary>
        /// <seealso cref="InputAction.started"/>
        /// <seealso cref="InputAction.performed"/>
        /// <seealso cref="InputAction.canceled"/>
        void OnNavigate(InputAction.CallbackContext context);
    }
}
