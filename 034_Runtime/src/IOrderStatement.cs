using System;

/// <summary>
/// Used to order enumerable of targets.
/// </summary>
public interface IOrderStatement {
    /// <summary>
    /// Get how to order statement.
    /// </summary>
    Ordering Ordering { get; set; }
    /// <summary>
    /// Get function that sorts an enumerable of targets.
    /// </summary>
    /// <returns>Function giving the value a target is sorted by.</returns>
    Func<SpellTarget, float> GetOrderValue();
}
