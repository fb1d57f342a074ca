using UnityEngine;

/// <summary>
/// Saves and loads a value in PlayerPrefs under the string it is called on.
/// </summary>
public static class PlayerPrefsExtensions
{
    public static void SaveBool(this string key, bool value) => PlayerPrefs.SetInt(key, value ? 1 : 0);

    public static bool LoadBool(this string key, bool defaultValue) => PlayerPrefs.GetInt(key, defaultValue ? 1 : 0) != 0;

    public static void SaveInt(this string key, int value) => PlayerPrefs.SetInt(key, value);

    public static int LoadInt(this string key, int defaultValue) => PlayerPrefs.GetInt(key, defaultValue);
}
