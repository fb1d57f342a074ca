/// <summary>
/// The names of the localization string tables.
/// </summary>
public static class LocalizationManager
{
    public static class TablesReferences
    {
        public const string UI = "UI";
    }
}
