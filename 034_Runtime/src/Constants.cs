/// <summary>
/// Keys and values shared by the menus and services.
/// </summary>
public static class Constants
{
    public const string PLAYER_PREFS_ANALYTICS_CONSENT = "AnalyticsConsent";
    public const string MENU_OPTION_YES = "YES";
    public const string MENU_OPTION_NO = "NO";
}
