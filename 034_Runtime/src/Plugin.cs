using System.Collections;
using UnityEngine;

/// <summary>
/// Managed side of the plugin: the night-sky blend values last set, its log, and the coroutines it
/// runs.
/// </summary>
public class Plugin
{
    public static readonly Plugin Instance = new Plugin();

    public Vector4 NightSkyValue { get; private set; }

    public void SetNightSkyValue(float x, float y, float z, float w) => NightSkyValue = new Vector4(x, y, z, w);

    public static readonly PluginLogger Logger = new PluginLogger();

    private PluginCoroutineHost coroutineHost;

    /// <summary>Runs the routine on the plugin's own object, so it goes on whatever becomes of its caller.</summary>
    public Coroutine StartCoroutine(IEnumerator routine)
    {
        if (coroutineHost == null)
        {
            coroutineHost = new GameObject(nameof(Plugin)).AddComponent<PluginCoroutineHost>();
            Object.DontDestroyOnLoad(coroutineHost.gameObject);
        }
        return coroutineHost.StartCoroutine(routine);
    }
}
