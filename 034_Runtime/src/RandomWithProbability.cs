/*
 * Picks a random index from a list of weights, each index winning with a chance proportional to
 * its weight. GetItemByProbability builds running sums, divides them by the total weight so the
 * last sum is about 1, and returns the first index whose normalized sum reaches a draw from the
 * shared static provider, which SetRandomProvider can replace.
 */
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public abstract class RandomWithProbability
{
    public static IRandomProvider _randomProvider = new UnityRandomProvider();

    /// <summary>
    /// Устанавливает провайдер для случайных чисел.
    /// </summary>
    public static void SetRandomProvider(IRandomProvider provider)
    {
        _randomProvider = provider;
    }

    public static int GetItemByProbability(List<float> probabilities)
    {
        int itemProcent;
        // The draw is a value in [0,1), from the Unity random provider unless another is set.
        float randomValue = _randomProvider.Range(0f, 1f);
        var cumulative = MakeCumulativeByProbability(probabilities);
        var probabilityModifier = GetProbabilityModifier(probabilities);
        // Example: weights [1, 3] give sums [1, 4] and total 4, so the normalized sums are [0.25,
        // 1]; a draw of 0.3 returns index 1.
        cumulative = cumulative.ConvertAll(x => x * (1 / probabilityModifier));
        for (itemProcent = 0; itemProcent < cumulative.Count; itemProcent++)
        {
            if (cumulative[itemProcent] >= randomValue) break;
        }

        // If no sum reaches the draw, the loop ends at Count, so an empty list returns 0.
        return itemProcent;
    }

    private static List<float> MakeCumulativeByProbability(List<float> probabilities)
    {
        List<float> cumulative = new List<float>();
        float temp = 0;
        foreach (var probability in probabilities)
        {
            temp += probability;
            cumulative.Add(temp);
        }

        return cumulative;
    }

    private static float GetProbabilityModifier(List<float> probabilities)
    {
        float totalWeight=0;
        foreach (var probability in probabilities)
            totalWeight += probability;
        return totalWeight;
    }
}
