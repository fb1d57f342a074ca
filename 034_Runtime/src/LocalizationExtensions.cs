public static class LocalizationExtensions
{
    /// <summary>
    /// The text of a localization key with its placeholders filled. No string tables are loaded
    /// here, so the key stands for its own text.
    /// </summary>
    public static string LocalizeWithArguments(this string key, params object[] arguments) => string.Format(key, arguments);
}
