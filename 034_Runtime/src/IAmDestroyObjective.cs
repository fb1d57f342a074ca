/*
 * Contract for objects that expose the HealthContainer of their target.
 */
using UnityEngine;

public interface IAmDestroyObjective
{
    HealthContainer GetTargethealthContainer();
}
