/*
 * Implements IRandomProvider with a Range that returns one stored value on every call.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class MockRandomProvider : IRandomProvider
{
    public float fixedValue;
    
    public MockRandomProvider(float fixedValue)
    {
        this.fixedValue = fixedValue;
    }
    
    public override float Range(float minValueInclusive, float maxValueExclusive)
    {
        // Both bounds are ignored, so the result can fall outside them.
        return fixedValue;
    }
}
