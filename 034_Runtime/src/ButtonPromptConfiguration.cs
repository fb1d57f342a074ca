/*
 * Unity asset holding a list of prompt entries, each pairing an action type and input action with
 * one sprite per device family.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

public class ButtonPromptConfiguration : ScriptableObject
{
    // Fields
    public List<ButtonPrompt> ButtonPromptContainer;

    /// <summary>
    /// Serializable so Unity saves and edits these entries inside the asset's list.
    /// </summary>
    [Serializable]
    public struct ButtonPrompt
    {
        // Fields
        public ButtonPromptActionType ActionType;
        public Sprite KeyboardAndMouseIcon;
        public Sprite PlayStationIcon;
        public Sprite XboxIcon;
        public Sprite SteamDeckIcon;
        public InputActionReference InputAction;
    }
}
