using System;

/// <summary>
/// The size upgrade of a spell: how many times it has been upgraded, 0 without upgrades.
/// </summary>
[Serializable]
public class SizeUpgrade
{
    public int Level;
}
