using System;

/// <summary>
/// Used to filter out possible targets.
/// </summary>
public interface IWhereStatement {
    /// <summary>
    /// Returns a function that filters an enumerable of targets.
    /// </summary>
    /// <returns>Predicate that tells whether a target is kept.</returns>
    Func<SpellTarget, bool> GetStatement();
}
