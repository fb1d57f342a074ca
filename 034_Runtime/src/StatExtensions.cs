/*
 * Finds the first Stat in a list with a given StatType, scanning in list order, so duplicate
 * entries are never detected.
 */
using Il2CppSystem.Collections.Generic;

public static class StatExtensions
{
    public static Stat SingleOrDefault(this List<Stat> list, StatType statType)
    {
        foreach (var item in list)
        {
            if (item.StatType == statType)
            {
                return item;
            }
        }

        return null;
    }

    public static Stat Single(this List<Stat> list, StatType statType)
    {
        foreach (var item in list)
        {
            if (item.StatType == statType)
            {
                return item;
            }
        }

        // A missing stat throws here, where SingleOrDefault returns null instead.
        throw new System.Exception("No stat found");
    }
}
