using System;

/// <summary>
/// An item of the local character's inventory. It views a native object (a SpellItem, for a spell item), so
/// it casts to that object's proxy; its type and element are kept on this side.
/// </summary>
public class Item : Il2CppSystem.Object
{
	public ItemType itemType;

	public ElementType elementType;

	public Item(IntPtr pointer) : base(pointer)
	{
	}

	public Item()
	{
	}

	public ElementType GetElementType() => elementType;
}

/// <summary>A spell of the inventory, made of three parts, each of its own element.</summary>
public class Spell : Item
{
	public Item Head;

	public Item Torso;

	public Item Legs;

	public Spell(IntPtr pointer) : base(pointer)
	{
	}

	public Spell()
	{
	}
}

public enum ItemType
{
	None = 0,
	Spell = 1
}
