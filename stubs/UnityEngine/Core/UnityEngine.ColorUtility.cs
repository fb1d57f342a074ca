// Stand-in for UnityEngine.ColorUtility: reads colours from HTML strings.

namespace UnityEngine
{
    public static class ColorUtility
    {
        /// <summary>Reads "#RRGGBB" or "#RRGGBBAA"; false, and clear, for anything else.</summary>
    public static bool TryParseHtmlString(string htmlString, out Color color)
    {
        color = default;
        string hex = htmlString?.TrimStart('#');
        if (hex == null || (hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out uint v))
            return false;
        if (hex.Length == 6)
            v = (v << 8) | 0xFF;
        color = new Color((v >> 24) / 255f, ((v >> 16) & 0xFF) / 255f, ((v >> 8) & 0xFF) / 255f, (v & 0xFF) / 255f);
        return true;
    }
    }
}
