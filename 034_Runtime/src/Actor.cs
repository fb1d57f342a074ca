using UnityEngine;

/// <summary>The local player's actor: its curse, its class stats and the object carrying its spells.</summary>
public class Actor : MonoBehaviour
{
    public static Actor instance;

    public Component _actor;

    public float curse;

    public Stats classStats = new Stats();

    public class Stats
    {
        public float dodgeChance;

        public float rateOfFire;

        public float size;
    }

    private void Awake()
    {
        instance = this;
    }
}
