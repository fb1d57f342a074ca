using System.Collections.Generic;

/// <summary>
/// The local player's character as the test utilities see it: its inventory, with the hotbar and every
/// spell it holds.
/// </summary>
public class Character
{
	public static Character LocalCharacter { get; set; } = new Character();

	public CharacterInventory Inventory { get; } = new CharacterInventory();
}

public class CharacterInventory
{
	public Hotbar Hotbar { get; } = new Hotbar();

	public List<Spell> AllSpells { get; } = new List<Spell>();
}

public class Hotbar
{
	private readonly List<Item> items = new List<Item>();

	/// <summary>The items on the hotbar, in hotbar order.</summary>
	public List<Item> GetAllItems() => items;
}
