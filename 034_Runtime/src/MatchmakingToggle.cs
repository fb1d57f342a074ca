/*
 * Shows an on/off switch and reports each flip to listeners. Awake seeds the state from
 * EOSMatchmakingManager.Instance, draws it, and wires the button's click, left, right and down
 * events to Toggle, and OnDestroy unhooks those same four events. Toggle flips IsOn, redraws
 * through RefreshUI, then raises OnValueChanged with the new value. Start makes the button's left
 * navigation target the button itself and keeps the previous target in selectOnLeftBackup.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MatchmakingToggle : MonoBehaviour
{
	public bool IsOn
	{
		get
		{
			return this.isOn;
		}
		// Setting IsOn directly neither redraws nor raises OnValueChanged; Toggle does both.
		set
		{
			this.isOn = value;
		}
	}

	public UnityEvent<bool> OnValueChanged { get; } = new UnityEvent<bool>();

	private void Awake()
	{
		if (this.button != null)
		{
			EOSMatchmakingManager instance = EOSMatchmakingManager.Instance;
			// With no manager instance the switch starts on; otherwise it copies ShouldUseBeta.
			this.IsOn = (instance == null || instance.ShouldUseBeta);
			this.RefreshUI();
			// Click and the left, right and down inputs all flip the state, so any of them acts as
			// a toggle.
			this.button.Button.onClick.AddListener(new UnityAction(this.Toggle));
			this.button.OnLeft.AddListener(new UnityAction(this.Toggle));
			this.button.OnRight.AddListener(new UnityAction(this.Toggle));
			this.button.OnDown.AddListener(new UnityAction(this.Toggle));
		}
	}

	private void Start()
	{
		this.EnsureNavigation();
	}

	private void OnDestroy()
	{
		if (this.button != null)
		{
			this.button.Button.onClick.RemoveListener(new UnityAction(this.Toggle));
			this.button.OnLeft.RemoveListener(new UnityAction(this.Toggle));
			this.button.OnRight.RemoveListener(new UnityAction(this.Toggle));
			this.button.OnDown.RemoveListener(new UnityAction(this.Toggle));
		}
	}

	private void Toggle()
	{
		this.IsOn = !this.IsOn;
		this.RefreshUI();
		UnityEvent<bool> onValueChanged = this.OnValueChanged;
		if (onValueChanged == null)
		{
			return;
		}
		onValueChanged.Invoke(this.IsOn);
	}

	private void RefreshUI()
	{
		// The icon and text panels follow IsOn; interactable state is refreshed as well.
		if (this.toggleImage != null)
		{
			this.toggleImage.sprite = (this.IsOn ? this.onIcon : this.offIcon);
		}
		if (this.onTextPanel != null)
		{
			this.onTextPanel.SetActive(this.IsOn);
		}
		if (this.offTextPanel != null)
		{
			this.offTextPanel.SetActive(!this.IsOn);
		}
		if (this.button.IsValid())
		{
			this.button.Button.interactable = true;
			return;
		}
		this.button.Button.interactable = false;
	}

	private void EnsureNavigation()
	{
		if (this.button != null)
		{
			Navigation navigation = this.button.Button.navigation;
			this.selectOnLeftBackup = navigation.selectOnLeft;
			// Left navigation now stays on this control instead of moving away.
			navigation.selectOnLeft = this.button.Button;
			// Navigation is a struct, so the edited copy must be assigned back to take effect.
			this.button.Button.navigation = navigation;
		}
	}

	public Selectable selectOnLeftBackup;

	public ClickableButton button;

	public Image toggleImage;

	public Sprite onIcon;

	public Sprite offIcon;

	public GameObject onTextPanel;

	public GameObject offTextPanel;

	private bool isOn;
}
