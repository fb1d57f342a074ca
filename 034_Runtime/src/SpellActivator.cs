using System;
using System.Collections.Generic;
using Unity.Netcode;
using VContainer;

public class SpellActivator : NetworkBehaviour
{
    [Inject]
    public void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    /// <summary>
    /// Every spell the player can cast sits under it; only the equipped ones are activated.
    /// </summary>
    private void Awake()
    {
        allSpells.AddRange(GetComponentsInChildren<PlayerSpell>(true));
    }

    private void Start()
    {
        ActivateEquippedSpells();
    }
    
    /// <summary>
    /// From then on each spell the player equips is activated.
    /// </summary>
    public override void OnNetworkSpawn()
    {
        gameplayPlayerManager.GetClientIdentity(OwnerClientId).SpellEquipper.add_OnSpellEquipped((Action<SpellType>)Activate);
    }
    
    public override void OnNetworkDespawn()
    {
        gameplayPlayerManager.GetClientIdentity(OwnerClientId).SpellEquipper.remove_OnSpellEquipped((Action<SpellType>)Activate);
    }


    private void ActivateEquippedSpells()
    {
        GetEquippedSpells().ForEach(Activate);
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

    /// <summary>
    /// A spell is activated once; equipping it again changes nothing.
    /// </summary>
    private void Activate(SpellType spellType)
    {
        var spell = allSpells.Find(playerSpell => playerSpell.SpellType == spellType);
        if (spell == null || activatedSpells.Contains(spell)) return;
        spell.SetActive();
        activatedSpells.Add(spell);
        NotifyChangeOnOwner();
    }
    
    private void NotifyChangeOnOwner()
    {
        if (IsOwner) OnLocalActivate?.Invoke(activatedSpells);
    }
}
