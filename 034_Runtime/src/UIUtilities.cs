using System.Collections.Generic;

/// <summary>
/// Small helpers for UI state.
/// </summary>
public static class UIUtilities
{
    /// <summary>
    /// Sets the field only when the value differs, and tells whether it did.
    /// </summary>
    public static bool SetIfPossible<T>(ref T field, T value)
    {
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        return true;
    }
}
