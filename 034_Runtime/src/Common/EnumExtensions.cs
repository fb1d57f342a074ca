namespace Common
{
    /// <summary>
    /// Enum helpers for the analytics events, which record enum values as text.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>The member's name, e.g. "Fire".</summary>
        public static string GetString(this System.Enum value) => value.ToString();
    }
}
