using System;
using System.Collections.Generic;
using UnityEngine.Localization;

/// <summary>
/// How each parameter of an analytics event reads as localized text: a value looked up in a
/// string table, or a fixed localized string.
/// </summary>
public class SmartFormatParameterDescriptor
{
    private readonly Dictionary<string, Func<object, LocalizedString>> localizers = new();

    /// <summary>
    /// The parameter's value is one of the entries: with localizeValue it reads as that entry of the
    /// table; a value outside the entries, or without localizeValue, has no localized text.
    /// </summary>
    public void AddStaticDescriptor(string parameterName, List<string> entries, string tableName, bool localizeValue)
    {
        localizers[parameterName] = value =>
            localizeValue && entries.Contains(value.ToString()) ? new LocalizedString(tableName, value.ToString()) : null;
    }

    /// <summary>The parameter reads as this localized string, whatever its value.</summary>
    public void AddStaticDescriptor(string parameterName, LocalizedString localizedString)
    {
        localizers[parameterName] = _ => localizedString;
    }

    /// <summary>The localized text of a parameter's value; null for a parameter not described.</summary>
    public LocalizedString Localize(string parameterName, object value) =>
        localizers.TryGetValue(parameterName, out var localize) ? localize(value) : null;
}
