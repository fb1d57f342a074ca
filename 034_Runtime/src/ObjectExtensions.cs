using System;

public static class ObjectExtensions
{
    /// <summary>True when the value is set and the predicate holds for it.</summary>
    public static bool IsNotNullAnd<T>(this T value, Func<T, bool> predicate) where T : class => value != null && predicate(value);
}
