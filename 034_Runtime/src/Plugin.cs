using UnityEngine;

/// <summary>
/// Managed side of the sky plugin: it keeps the night-sky blend values last set.
/// </summary>
public class Plugin
{
    public static readonly Plugin Instance = new Plugin();

    public Vector4 NightSkyValue { get; private set; }

    public void SetNightSkyValue(float x, float y, float z, float w) => NightSkyValue = new Vector4(x, y, z, w);
}
