using System;
using System.Collections.Generic;
using Unity.Netcode;
using VContainer;

public class SpellActivator : NetworkBehaviour
{
    [Inject]
    public void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
    }

    private void Awake()
    {
    }

    private void Start()
    {
    }
    
    public override void OnNetworkSpawn()
    {
    }
    
    public override void OnNetworkDespawn()
    {
    }


    private void ActivateEquippedSpells()
    {
    }

    private List<SpellType> GetEquippedSpells()
    {
        // Each call returns a new empty list, so a caller can change it without affecting other
        // callers.
        return new List<SpellType>();
    }
    
    /// <summary>
    /// Being static, this one delegate is shared by every SpellActivator instance, so a subscriber
    /// hears activations from all of them.
    /// </summary>
    private static Action<List<PlayerSpell>> OnLocalActivate;
    private List<PlayerSpell> allSpells = new List<PlayerSpell>();
    private List<PlayerSpell> activatedSpells = new List<PlayerSpell>();
    IGameplayPlayerManager gameplayPlayerManager;

    private void Activate(SpellType spellType)
    {
    }
    
    private void NotifyChangeOnOwner()
    {
    }
}
