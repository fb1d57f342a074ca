using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Handles targeting of a spell based on a configuration.
/// </summary>
public class SpellTargeter {
    /// <summary>
    /// Configuration for targeting.
    /// </summary>
    public SpellTargeterConfig config;

    /// <summary>
    /// Gets all possible targets based on the configuration.
    /// </summary>
    /// <param name="config">Targeting configuration.</param>
    /// <returns>Enumerable of possible targets.</returns>
    public virtual IEnumerable<SpellTarget> GetTargets(SpellTargeterConfig config) {
        this.config = config;
        return this.ApplyOrderStatements(this.ApplyWhereStatements(config.Targets));
    }

    /// <summary>
    /// Applies "where" statements to filter targets.
    /// </summary>
    /// <param name="filteredTargets">Initial set of targets.</param>
    /// <returns>Filtered set of targets.</returns>
    private IEnumerable<SpellTarget> ApplyWhereStatements(IEnumerable<SpellTarget> filteredTargets) {
        foreach(var statement in config.WhereStatements) {
            // Predicates run lazily when the result is enumerated, in configured order. A target
            // is kept only if it passes all of them.
            filteredTargets = filteredTargets.Where(statement.GetStatement());
        }
        return filteredTargets;
    }

    /// <summary>
    /// Applies "order" statements to sort targets.
    /// </summary>
    /// <param name="targets">Set of targets to sort.</param>
    /// <returns>Sorted set of targets.</returns>
    private IOrderedEnumerable<SpellTarget> ApplyOrderStatements(IEnumerable<SpellTarget> targets) {
        // The constant key sorts nothing, but it yields an IOrderedEnumerable so every statement
        // can chain with ThenBy. The sort is stable, so full ties keep the filtered order.
        IOrderedEnumerable<SpellTarget> orderedTargets = targets.OrderBy(t => 0);

        foreach(var statement in this.config.OrderStatements) {
            // The function is fetched once per statement, not once per target.
            var result = statement.GetOrderValue();

            if(statement.Ordering == Ordering.Ascending) {
                // Each ThenBy only breaks ties left by earlier statements, so the first configured
                // statement has the highest priority.
                orderedTargets = orderedTargets.ThenBy(t => result(t));
            }
            else {
                orderedTargets = orderedTargets.ThenByDescending(t => result(t));
            }
        }

        return orderedTargets;
    }
}
