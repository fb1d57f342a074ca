/*
 * Serializable store item data that adds an element, a spell configuration and a second infusion
 * description.
 */
using System;

[Serializable]
public class SpellInfusionData : StoreItemData
{
    public string SecondInfusionDescription;
    public ElementType Element;
    public SpellConfiguration Configuration;
}
