using UnityEngine;

public class SkyboxTintEffect : MonoBehaviour
{
	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	public virtual void Execute()
	{
	}

	public virtual void Restore()
	{
	}

	public Color targetSkyboxColor;

	public float lerpDuration;

	/// <summary>
	/// Static readonly, so one value is shared by all instances and fixed after type
	/// initialization.
	/// </summary>
	public static readonly int Tint;

	private Color initialSkyboxColor;
}
