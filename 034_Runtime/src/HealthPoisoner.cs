/*
 * Stores a poison's element and remaining duration for a health container and starts its
 * visualizer. Update then counts the duration down each frame.
 */
using Unity.Mathematics;
using UnityEngine;

public class HealthPoisoner : Il2CppSystem.Object
{
    public static float PoisonFactor { get; private set; } = 0.5f;
    public static float DoublePoisonFactor { get; private set; } = 2f;

    public HealthContainer healthContainer;
    public PoisonVisualizer visualizer;
    
    private ElementType currentElement;
    private float duration;
    
    public HealthPoisoner(System.IntPtr pointer) : base(pointer)
    {
    }

    public HealthPoisoner(HealthContainer healthContainer, PoisonVisualizer visualizer)
    {
        this.healthContainer = healthContainer;
        this.visualizer = visualizer;
    }

    public void Poison(float newDuration, float damage, ElementType element)
    {
        duration = newDuration;
        this.currentElement = element;
        visualizer.StartVisualizer(new Vector3(0, 0, 0));
    }

    public void Update()
    {
        if(duration > 0)
        {
            // Scaled time pauses the countdown when Time.timeScale is zero. The last frame can
            // take the duration slightly below zero.
            duration -= Time.deltaTime;
        }
    }
}
