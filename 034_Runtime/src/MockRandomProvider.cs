using System.Runtime.CompilerServices;
using Runtime.Services.DungeonLoot;
using UnityEngine;

/// <summary>
/// Always returns fixedValue regardless of bounds, so results may fall outside the requested range.
/// </summary>
public class MockRandomProvider : IRandomProvider
{
    public float fixedValue;
    
    public MockRandomProvider(float fixedValue)
    {
        this.fixedValue = fixedValue;
    }
    
    /// <summary>
    /// Both bounds are ignored.
    /// </summary>
    public float Range(float minValueInclusive, float maxValueExclusive)
    {
        return fixedValue;
    }
}
