using UnityEngine;

/// <summary>
/// The object the plugin's coroutines run on, kept across scene loads.
/// </summary>
public class PluginCoroutineHost : MonoBehaviour
{
}
