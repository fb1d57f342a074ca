/*
 * A menu slider that writes its value into one game setting as it moves, shows that value as a
 * whole percentage, and plays a highlight animation and hover sound while the pointer is over it.
 * OnEnable subscribes to the slider's change event and OnDisable removes it, so changes apply only
 * while active.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Scripting;
using TMPro;


public class SettingSlider : MonoBehaviour, ISelectHandler, IDeselectHandler, IPointerEnterHandler, IPointerExitHandler
{

    public GameSettingType setting;
    public Slider slider;
    public TMP_Text valueText;
	public Animator animator;

    /// <summary>
    /// Hashing the parameter name once spares a string lookup on each SetBool.
    /// </summary>
    private static readonly int IsHighlighted = Animator.StringToHash("Highlighted");
    
    void OnEnable()
    {
        slider.onValueChanged.AddListener(OnValueChanged);
        // No change event fires until the slider moves, so the text is filled here.
        SetValueText(slider.value);
    }

    void OnDisable()
    {
        slider.onValueChanged.RemoveListener(OnValueChanged);
    }

    public void OnDeselect(BaseEventData eventData)
    {
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
		Highlight();
	}

    public void OnPointerExit(PointerEventData eventData)
    {
        Unhighlight();
    }

    public void OnSelect(BaseEventData eventData)
    {
    }
    private void Set()
    {
        if(slider == null)
        {
            // With no slider assigned, it is fetched, keyed by this setting, from the options menu
            // held two levels up.
            OptionsMenu optionsMenu = transform.parent.parent.GetComponent<OptionsMenuHolder>().OptionsMenu;
            slider = optionsMenu.settingsList[setting];
        }
        slider.value = SettingsManager.MenuValues[setting];
        SetValueText(slider.value);
    }

    void OnValueChanged(float value)
    {
        switch (setting)
        {
            case GameSettingType.MasterVolume:
                MixerController.SetMasterVolume(value);
                // Master also sets music, effects and ambient parameters at three quarters: a
                // value of 0.8 converts 0.6 for each.
                MixerController.Mixer.SetFloat("MusicVolume",AudioHandler.ConvertVolumeValue(value * 0.75f));
                MixerController.Mixer.SetFloat("SFXVolume",AudioHandler.ConvertVolumeValue(value * 0.75f));
                MixerController.Mixer.SetFloat("AmbientVolume",AudioHandler.ConvertVolumeValue(value * 0.75f));
                break;
            case GameSettingType.MusicVolume:
                MixerController.SetCategoryVolume("MusicVolume",value);
                break;
			case GameSettingType.EffectsVolume:
				MixerController.SetCategoryVolume("SFXVolume", value);
				break;
			case GameSettingType.CameraSpeed:
                CinemachineManager.Instance.RotationSpeed = value;
                break;
            default:
                break;
        }
		SetValueText(value);

	}

    private void SetValueText(float value)
    {
        // Uses normalizedValue, truncated, not the argument: a 0 to 2 slider at 1.5 shows 75.
        valueText.text = ((int)(slider.normalizedValue*100)).ToString();
    }

    private void Highlight()
    {
		animator.SetBool(IsHighlighted, true);
		// Needs a HoverSound component on this object.
		GetComponent<HoverSound>().Play();
	}

	private void Unhighlight()
    {
		animator.SetBool(IsHighlighted, false);
	}
}
