using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

public class Selector : Selectable
{
    public Il2CppSystem.Action<string> OnOptionSelected { get; set; }
    
    /// <summary>
    /// Modes of displaying localized options.
    /// </summary>
    public enum LocalizationMode
    {
        /// <summary>
        /// All values will be localized.
        /// </summary>
        All,
        /// <summary>
        /// Only values on the options list will be localized
        /// </summary>
        OnlyTerms,
        /// <summary>
        /// No values will be localized.
        /// </summary>
        None,
    }
    
    /// <summary>
    /// Display mode for localized string options.
    /// </summary>
    public LocalizationMode localizationMode;
    
    /// <summary>
    /// Localized string for the selected option.
    /// </summary>
    public LocalizeStringEvent valueLocalizeString;
    
    /// <summary>
    /// Non-Localized text for the selected option.
    /// </summary>
    public TMP_Text valueText;
    
    /// <summary>
    /// Previous button to cycle options.
    /// </summary>
    public Button previousButton;

    /// <summary>
    /// Next button to cycle options.
    /// </summary>
    public Button nextButton;

    /// <summary>
    /// Animator for the selector.
    /// </summary>
    public Animator selectorAnimator;

    /// <summary>
    /// The current list of user-supplied options.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> options = new Il2CppSystem.Collections.Generic.List<string>();

    /// <summary>
    /// If this Selector is highlighted.
    /// </summary>
    public static readonly int Highlighted = Animator.StringToHash("Highlighted");

    /// <summary>
    /// If this Selector has cycled to the next option.
    /// </summary>
    public static readonly int ClickNext = Animator.StringToHash("ClickNext");

    /// <summary>
    /// If this Selector has cycled to the previous option.
    /// </summary>
    public static readonly int ClickPrevious = Animator.StringToHash("ClickPrevious");
    
    public string selectedOption;
    public Controls controls;
    
    /// <summary>
    /// Adds a listener for option selection.
    /// </summary>
    /// <param name="value"></param>
    public void add_OnOptionSelected(Il2CppSystem.Action<string> value)
    {
        // Combine and Remove return the base Delegate type, so the result is cast back to the
        // typed action; when the last listener is removed the result is null and the property
        // becomes null.
        OnOptionSelected = Il2CppSystem.Delegate.Combine(OnOptionSelected, value)?.Cast<Il2CppSystem.Action<string>>();
    }

    /// <summary>
    /// Removes a listener for option selection.
    /// </summary>
    /// <param name="value"></param>
    public void remove_OnOptionSelected(Il2CppSystem.Action<string> value)
    {
        OnOptionSelected = Il2CppSystem.Delegate.Remove(OnOptionSelected, value)?.Cast<Il2CppSystem.Action<string>>();
    }

    public override void Awake()
    {
        base.Awake();
        controls = new Controls();
        controls.UI.Left.performed += OnLeftInput;
        controls.UI.Right.performed += OnRightInput;
        // When the locale changes, the current plain text is fed back in so the localized entry is
        // looked up again for the new language; in OnlyTerms mode that text must still match an
        // item of the options list.
        LocalizationSettings.SelectedLocaleChanged += OnSelectedLocaleChanged;
    }

    private void OnSelectedLocaleChanged(UnityEngine.Localization.Locale locale)
    {
        SetLocalizedValueText(valueText.text);
    }

    /// <summary>
    /// Only the handlers are removed here; the input actions are not enabled or disabled in this
    /// class.
    /// </summary>
    public override void OnDisable()
    {
        base.OnDisable();
        controls.UI.Left.performed -= OnLeftInput;
        controls.UI.Right.performed -= OnRightInput;
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        LocalizationSettings.SelectedLocaleChanged -= OnSelectedLocaleChanged;
        // The Controls instance created in Awake is disposed here because it is owned by this
        // Selector.
        controls.Dispose();
    }

    /// <summary>
    /// Changes the list of user-supplied options. Can be used to update options displayed.
    /// </summary>
    /// <param name="options"></param>
    public void SetOptions(Il2CppSystem.Collections.Generic.List<string> options)
    {
        // The list is stored as given, not copied, and the shown value is not refreshed; call
        // SelectOption afterwards to update the display and buttons.
        this.options = options;
    }

    /// <summary>
    /// Sets the Option for this Selector.
    /// </summary>
    /// <param name="option"></param>
    public virtual void SelectOption(string option)
    {
        if (options.Count == 0)
        {
            return;
        }
        
        // Look up index for selected option
        int index = options.IndexOf(option);
        // An option not in the list is ignored and the previous selection and display stay
        // unchanged.
        if (index < 0)
        {
            return;
        }
        
        selectedOption = option;
        switch (localizationMode)
        {
            case LocalizationMode.OnlyTerms:
                SetValueText(selectedOption);
                break;
            case LocalizationMode.All:
                SetValueText(selectedOption);
                break;
            default:
                SetNonLocalizedValueText(selectedOption);
                break;
        }
        
        // Update next / previous buttons
        if (previousButton != null)
        {
            // The previous button is disabled only at index 0 and the next button only at the last
            // index; with a single option both are disabled.
            if (index == 0)
            {
                previousButton.interactable = false;
            }
            else
            {
                previousButton.interactable = true;
            }
        }

        if (nextButton != null)
        {
            if (index == options.Count - 1)
            {
                nextButton.interactable = false;
            }
            else
            {
                nextButton.interactable = true;
            }
        }
    }
    
    
    /// <summary>
    /// Sets the displayed value of the Selector.
    /// </summary>
    public void SetValueText(string text)
    {
        // The localized entry is resolved from the option before the plain text is overwritten,
        // and the plain text is what a later locale change uses to resolve the entry again.
        SetLocalizedValueText(text);
        SetNonLocalizedValueText(text);
    }

    /// <summary>
    /// Updates the entry shown by the Selector's localized LocalizeStringEvent.
    /// </summary>
    /// <param name="text"></param>
    public void SetLocalizedValueText(string text)
    {
        switch (localizationMode)
        {
            case LocalizationMode.OnlyTerms:
                // The entry key is the prefix plus the option's position in the list, so the third
                // option maps to "Options_AbsoluteSensitivity_2"; reordering or replacing the list
                // changes which entry each option shows, and text not in the list gives index -1,
                // producing the key "Options_AbsoluteSensitivity_-1".
                valueLocalizeString.StringReference.TableEntryReference = "Options_AbsoluteSensitivity_" + options.IndexOf(text);
                break;
            case LocalizationMode.All:
                valueLocalizeString.StringReference.TableEntryReference = text;
                break;
            default:
                break;
        }
        // The string is refreshed in every mode, including None, where the entry reference is left
        // as it was.
        valueLocalizeString.UpdateString();
    }

    /// <summary>
    /// Updates the Selector's Text.
    /// </summary>
    /// <param name="text"></param>
    public void SetNonLocalizedValueText(string text)
    {
        if (valueText)
        {
            valueText.text = text;
        }
    }

    /// <summary>
    /// Tells this Selector to go to the next in the cycle.
    /// </summary>
    public void SelectNext()
    {
        if (options.Count == 0)
        {
            return;
        }
        
        int selectedIndex = options.IndexOf(selectedOption);
        // Stepping stops at the last option instead of wrapping to the first; a selected value no
        // longer in the list also blocks stepping until SelectOption is called with a listed
        // value.
        if (selectedIndex == -1 || selectedIndex + 1 >= options.Count)
        {
            return;
        }
        
        // Select next option
        SelectOption(options[selectedIndex + 1]);
        
        // Trigger feedback with next tag
        if (selectorAnimator)
        {
            selectorAnimator.SetTrigger(ClickNext);
        }
        
        // Select feedback
        OnOptionSelected?.Invoke(options[selectedIndex + 1]);
    }

    /// <summary>
    /// Tells this Selector to go to the previous in the cycle.
    /// </summary>
    public void SelectPrevious()
    {
        if (options.Count == 0)
        {
            return;
        }
        
        int selectedIndex = options.IndexOf(selectedOption);
        // Stepping stops at the first option instead of wrapping to the last.
        if (selectedIndex == -1 || selectedIndex - 1 < 0)
        {
            return;
        }
        
        // Select previous option
        SelectOption(options[selectedIndex - 1]);
        
        // Trigger feedback with previous tag
        if (selectorAnimator)
        {
            selectorAnimator.SetTrigger(ClickPrevious);
        }
        
        // Select feedback
        OnOptionSelected?.Invoke(options[selectedIndex - 1]);
    }

    /// <summary>
    /// AKA OnHover.
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnPointerEnter(PointerEventData eventData)
    {
        base.OnPointerEnter(eventData);
        Highlight();
    }

    /// <summary>
    /// AKA StopHover
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnPointerExit(PointerEventData eventData)
    {
        base.OnPointerExit(eventData);
        Unhighlight();
    }

    /// <summary>
    /// Currently the same as OnHover
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnSelect(BaseEventData eventData)
    {
        base.OnSelect(eventData);
        Highlight();
    }

    /// <summary>
    /// Currently the same as StopHover
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnDeselect(BaseEventData eventData)
    {
        base.OnDeselect(eventData);
        Unhighlight();
    }

    public void Highlight()
    {
        if (selectorAnimator)
        {
            selectorAnimator.SetBool(Highlighted, true);
        }
    }

    public void Unhighlight()
    {
        if (selectorAnimator)
        {
            selectorAnimator.SetBool(Highlighted, false);
        }
    }

    /// <summary>
    /// Fires on any performed Left action, not only while this Selector is highlighted, since the
    /// handler does not check focus.
    /// </summary>
    public void OnLeftInput(InputAction.CallbackContext _)
    {
        // AKA on Left Input While Highlighted
        SelectPrevious();
    }
    
    public void OnRightInput(InputAction.CallbackContext _)
    {
        // AKA on Right Input While Highlighted
        SelectNext();
    }
}
