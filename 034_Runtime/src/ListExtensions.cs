using System;
using System.Collections.Generic;

public static class ListExtensions
{
    /// <summary>A new list of the items that match, in their order.</summary>
    public static List<T> Filter<T>(this List<T> list, Predicate<T> match) => list.FindAll(match);
}
