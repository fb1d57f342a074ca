/*
 * Defines a selectable button for one world, holding inspector-assigned icon, locked-icon and
 * thumbnail images and a World that other code can read but only this class can set.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.UI;

public class WorldSelectionButton : SelectableButton
{
	/// <summary>
	/// These images are assigned in the Unity inspector.
	/// </summary>
	[SerializeField]
	private Image iconImage;
	[SerializeField]
	private Image iconImageLocked;
	[SerializeField]
	private Image thumbnailImage;

	public World World { get; private set; }
	public override void Awake()
	{
		base.Awake();
	}
	public void Set(WorldConfiguration configuration) {}
	private void SetLockedState(WorldConfiguration configuration) { }
	public bool IsLocked() { return false; }
}
