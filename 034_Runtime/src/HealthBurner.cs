/*
 * Spreads a burn's total damage over a series of timed ticks on a health container. Burn resets
 * the state and starts the visualizer. Update is called each frame: it adds up elapsed time and,
 * once TimeBetweenTicks is reached, uses up one tick and calls TickDamage. TickDamage builds a new
 * DamageInfo from the stored attacker, mods and element and passes it to Hurt.
 */
using Unity.Mathematics;
using UnityEngine;

public class HealthBurner : Il2CppSystem.Object
{
    public static float BurnFactor { get; private set; } = 0.5f;
    public static float DoubleBurnFactor { get; private set; } = 2f;
    public static float TimeBetweenTicks { get; private set; } = 1.0f;
    public static int MaxAmountOfTicks { get; private set; } = 10;

    public HealthContainer healthContainer;
    public FireVisualizer visualizer;
    private float nextTickTime = 0f;
    private float damagePerTick; 
    private int numberOfTicks;
    private ElementType currentElement;
    private DamageInfo damageInfo;

    public HealthBurner(System.IntPtr pointer) : base(pointer)
    {
    }

    public HealthBurner(HealthContainer healthContainer, FireVisualizer visualizer)
    {
        this.healthContainer = healthContainer;
        this.visualizer = visualizer;
    }

    public void Burn(float damage, int amountOfTicks, DamageInfo info)
    {
        currentElement = info.Element;
        visualizer.StartVisualizer(new Vector3(0, 0, 0));
        nextTickTime = 0;
        // The total is split evenly across the ticks. For example, 10 damage over 4 ticks gives
        // 2.5 per tick.
        damagePerTick = damage / amountOfTicks;
        numberOfTicks = amountOfTicks;
        damageInfo = info;
    }

    public void Update()
    {
        if (numberOfTicks <= 0)
            return;
        // Unscaled time keeps ticks firing at real-time intervals regardless of Time.timeScale.
        nextTickTime += Time.unscaledDeltaTime;
        if(nextTickTime >= TimeBetweenTicks && numberOfTicks-- > 0)
        {
            nextTickTime = 0;
            TickDamage();
        }
    }

    private void TickDamage()
    {
        var info = new DamageInfo(damageInfo.attacker, damagePerTick, currentElement, damageInfo.damageMods, healthContainer.ElementEffectHandler);
        healthContainer.Hurt(info);
    }
}
