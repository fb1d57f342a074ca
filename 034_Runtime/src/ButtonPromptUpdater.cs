/*
 * Unity component that holds an inspector-assigned Image, plus a public action type and
 * configuration.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonPromptUpdater : MonoBehaviour {
    [SerializeField] private Image image;

    public ButtonPromptActionType actionType;

    public ButtonPromptConfiguration configuration;
}
