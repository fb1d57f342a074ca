using UnityEngine;

/// <summary>
/// What describes a spell as a card or a player holds it: its power level, and the anchor its frame
/// is drawn at.
/// </summary>
public class SpellDescriptor
{
    public int powerLevel;
    public Vector2 anchor;
}
