using System.Collections;
using UnityEngine;

/// <summary>
/// A night-mode effect: night tints the skybox, day brings its own tint back, each over lerpDuration.
/// </summary>
public class SkyboxTintEffect : MonoBehaviour, INightModeEffect
{
	private void Awake()
	{
		initialSkyboxColor = RenderSettings.skybox.GetColor(Tint);
	}

	/// <summary>
	/// The skybox material is shared, so its own tint is put back when the effect goes.
	/// </summary>
	private void OnDestroy()
	{
		RenderSettings.skybox.SetColor(Tint, initialSkyboxColor);
	}

	public virtual void Execute()
	{
		StopAllCoroutines();
		StartCoroutine(LerpTint(targetSkyboxColor));
	}

	public virtual void Restore()
	{
		StopAllCoroutines();
		StartCoroutine(LerpTint(initialSkyboxColor));
	}

	public Color targetSkyboxColor;

	public float lerpDuration;

	/// <summary>
	/// Static readonly, so one value is shared by all instances and fixed after type
	/// initialization.
	/// </summary>
	public static readonly int Tint;

	private Color initialSkyboxColor;

	private IEnumerator LerpTint(Color targetColor)
	{
		var startColor = RenderSettings.skybox.GetColor(Tint);
		for (float time = 0; time < lerpDuration; time += Time.deltaTime)
		{
			RenderSettings.skybox.SetColor(Tint, Color.Lerp(startColor, targetColor, time / lerpDuration));
			yield return null;
		}
		RenderSettings.skybox.SetColor(Tint, targetColor);
	}
}
