using System;
using System.Collections.Generic;

/// <summary>
/// Where the texts of the analytics events' parameters are localized: the string tables, and the
/// values that have an entry there.
/// </summary>
public static class LocalizationUtils
{
    /// <summary>The item types that have an entry in the pick-up item table: every pickup item.</summary>
    public static List<string> GetItemTypesListForLocalization() => new List<string>(Enum.GetNames(typeof(PickUpItem)));

    public static string GetPickUpItemTableName() => "PickUpItems";

    /// <summary>The table that holds counts, one entry per number.</summary>
    public static string GetBaseTableNameForCounts() => "Counts";
}
