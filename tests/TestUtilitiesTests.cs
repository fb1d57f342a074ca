/*
 * Builds scenes around the TestStarter component and checks the bonuses it adds to its test
 * character resource, when it infuses a spell after starting, how it picks the starting spell from
 * the hotbar, and that two other components forward their calls through the runtime. Each test
 * first resets the loop and the statics through Scene. It then registers native method bodies by
 * class and method name to answer the calls TestStarter makes. Finally it drives frames or invokes
 * private methods through Call and asserts on the resulting stats or on captured console output.
 */
using System;
using System.IO;
using Data.Items.Spells;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;
using static TestHelpers;

public unsafe class TestUtilitiesTests
{
    /// <summary>A fresh test set-up infusing NOVA with the element (statics that nothing in the project sets).</summary>
    static void Scene(ElementType element, string categories = "00000000000")
    {
        // The loop is reset before any static is set, so each test starts from the same state
        // whatever the test before it left running.
        PlayerLoop.Reset();
        Items.SPELL_INFUSED = false;
        // One character per category; the first test's "20000000000" gives category 0 a count of
        // 2, which its magicBreakBonus assertion adds as 0.07 * 2.
        Items.ACTIVE_SPELL_CATEGORIES = categories;
        Character.LocalCharacter = new Character();
        TestStarter.SpellVariants = new List<SpellVariantData>();
        // Both properties are static, so they are set through reflection with null as the target.
        typeof(TestStarter).GetProperty("SpellType").SetValue(null, SpellType.NOVA);
        typeof(TestStarter).GetProperty("Element").SetValue(null, element);
    }

    static SpellItem SpellItemWithModifiers()
    {
        // Only allocates the native SpellItem from its class pointer and wraps it; other wrappers
        // built on the same Pointer, such as new Spell(item.Pointer), see this same object.
        var item = new SpellItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellItem>.NativeClassPtr));
        // Starts with an empty modifiers dictionary; tests fill it per element or answer
        // GetValueForModifier themselves.
        item.AllModifiers = new SpellModifiers { modifiers = new Dictionary<ElementType, int>() };
        return item;
    }

    /// <summary>
    /// Returns everything written to Console.Out while the action ran.
    /// </summary>
    static string Output(Action action)
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(console); }
        return output.ToString();
    }

    /// <summary>
    /// Runs the loop for the given seconds and returns what was logged meanwhile.
    /// </summary>
    static string Run(float seconds) => Output(() => PlayerLoop.Run(seconds));

    [Fact]
    public void J65_WithAnIdentityTestStarterAddsTheLevelBandedVariantAndCategoryBonuses()
    {
        Scene(ElementType.Air, "20000000000");

        var identity = new GameObject("Player").AddComponent<GameplayPlayerIdentity>();
        // Level 60 is what selects the 0.7 factor in the assertions; the moveSpeed of 5 and the
        // Photon maxHealth of 100 are the values the expected 6 and 110 are measured against.
        identity.Player = new PlayerProfile { Data = new PlayerData { Secured = new SecuredPlayerData { Level = 60 } }, Resource = new CharacterResource { moveSpeed = 5f } };
        identity.Photon = new PlayerProfile { Resource = new CharacterResource { maxHealth = 100f } };

        // One spell on the character, whose Mind modifier is 4 for this player.
        var spellItem = SpellItemWithModifiers();
        Character.LocalCharacter.Inventory.AllSpells.Add(new Spell(spellItem.Pointer) { itemType = ItemType.Spell });
        // args[0] points at the element and args[1] holds the identity pointer, so the answer is 4
        // only for Mind asked about this player and 0 for anything else.
        IL2CPP.RegisterMethodBody("SpellModifiers", "GetValueForModifier", (obj, args) =>
            Box(*(ElementType*)args[0] == ElementType.Mind && (IntPtr)args[1] == identity.Pointer ? 4 : 0));

        // One variant that names AIR_ASTRAL for NOVA and matches the player's element hash.
        var variant = new SpellVariantData { VariantNames = new List<string>(), VariantHashes = new List<string>(), ConfigVariety = 1f, PrimaryVariety = 0.2f };
        // VariantNames is read by SpellType index, so the list is padded with empty names up to
        // NOVA's index and only that last slot reads AIR_ASTRAL.
        for (int i = 0; i <= (int)SpellType.NOVA; i++)
            variant.VariantNames.Add(i == (int)SpellType.NOVA ? "AIR_ASTRAL" : "");
        variant.VariantHashes.Add("air-1");
        TestStarter.SpellVariants.Add(variant);
        (SpellType, ElementType) asked = default;
        // Records the (spell type, element) pair the starter asks about and always answers true.
        IL2CPP.RegisterMethodBody("SpellVariantData", "MatchesType", (obj, args) => { asked = (*(SpellType*)args[0], *(ElementType*)args[1]); return Box(true); });
        // Only this identity gets the variant's hash; any other player gets a null string back.
        IL2CPP.RegisterMethodBody("SpellVariantData", "GetElementHash", (obj, args) => IL2CPP.ManagedStringToIl2Cpp((IntPtr)args[0] == identity.Pointer ? "air-1" : null));

        var starter = new GameObject("TestStarter").AddComponent<TestStarter>();
        // The stats object is taken before the call, so the assertions below see the changes the
        // starter makes to that same object.
        var stats = starter.testCharacterResource.specialStats;
        // Call invokes the private method by name, passing the identity.
        Call(starter, "AddSpellVariants", identity);

        Assert.Equal((SpellType.NOVA, ElementType.Air), asked);
        Assert.True(TestStarter.StartingSpell);
        // Level 60 gives 0.7: poise 75 * 0.7 + the primary 75 * 0.2; category 0 counts 2.
        Assert.Equal(67.5f, stats.poiseBonus, 4);
        // Level share, primary share and category count: 0.2 * 0.7 + 0.2 * 0.2 + 0.07 * 2 = 0.14 +
        // 0.04 + 0.14 = 0.32.
        Assert.Equal(0.2f * 0.7f + 0.2f * 0.2f + 0.07f * 2, stats.magicBreakBonus, 4);
        // Uses the Mind modifier of 4: 4 * 0.7 + 2.5 * 0.2 = 2.8 + 0.5 = 3.3.
        Assert.Equal(4f * 0.7f + 2.5f * 0.2f, stats.spellPowerFlatBonus, 4);
        // The modifier times 0.05: 4 * 0.05 = 0.2.
        Assert.Equal(4 * 0.05f, stats.vitalityRegenOnHit, 4);
        Assert.Equal(6f, starter.testCharacterResource.moveSpeed, 4);
        Assert.Equal(110f, starter.testCharacterResource.maxHealth, 4);
    }

    [Fact]
    public void J65_ASecondAfterStartTestStarterInfusesWithNoIdentityAndOnlyLogs()
    {
        Scene(ElementType.Air, "11111111111");
        var starter = new GameObject("TestStarter").AddComponent<TestStarter>();
        // Nothing is logged within 0.9 s; 0.2 s more crosses one second and the log line appears.
        Assert.DoesNotContain("InfuseSpell null!", Run(0.9f));
        Assert.Contains("InfuseSpell null!", Run(0.2f));
        // With no identity, nothing is added to the resource or its stats.
        Assert.Equal(0f, starter.testCharacterResource.maxHealth);
        Assert.Equal(0f, starter.testCharacterResource.specialStats.magicBreakBonus);
    }

    [Fact]
    public void J65_ASecondAfterStartTestStarterInfusesWithItsOwnIdentity()
    {
        // Only category 0 counts, once, so the expected magic break bonus is 0.07 * 1.
        Scene(ElementType.Air, "10000000000");
        var starter = new GameObject("TestStarter").AddComponent<TestStarter>();
        // The starter's own identity field is set, so the infusion after one second uses it and
        // does not log.
        starter.gameplayPlayerIdentity = new GameObject("Player").AddComponent<GameplayPlayerIdentity>();
        Assert.DoesNotContain("InfuseSpell null!", Run(1.1f));
        Assert.Equal(0.07f, starter.testCharacterResource.specialStats.magicBreakBonus, 4);
    }

    [Fact]
    public void ASpellThatIsNoSpellItemIsLoggedAndTheNextOneStillCounts()
    {
        Scene(ElementType.Fire);
        var identity = new GameObject("Player").AddComponent<GameplayPlayerIdentity>();
        var spells = Character.LocalCharacter.Inventory.AllSpells;
        // A Spell made without a SpellItem behind it; its parts' elements and type are what the
        // log lines below show.
        spells.Add(new Spell { itemType = ItemType.Spell, Head = new Item { elementType = ElementType.Fire }, Torso = new Item { elementType = ElementType.Ice }, Legs = new Item { elementType = ElementType.Acid } });
        spells.Add(new Spell(SpellItemWithModifiers().Pointer) { itemType = ItemType.Spell });
        // Every modifier answers 2, so healthRegenOnHit comes from the second spell alone: 2 *
        // 0.05 = 0.1.
        IL2CPP.RegisterMethodBody("SpellModifiers", "GetValueForModifier", (obj, args) => Box(2));
        var starter = new GameObject("TestStarter").AddComponent<TestStarter>();

        string output = Output(() => Call(starter, "AddSpellVariants", identity));
        Assert.Contains("Head Element : Fire", output);
        Assert.Contains("Legs Element : Acid / Type: Spell", output);
        Assert.Equal(2 * 0.05f, starter.testCharacterResource.specialStats.healthRegenOnHit, 4);
    }

    [Fact]
    public void ForMindTheLastSpellItemOnTheHotbarDecidesTheStartingSpell()
    {
        Scene(ElementType.Mind);
        var withArcane = SpellItemWithModifiers();
        // One item carries Arcane 1 and the other Arcane 0.
        withArcane.AllModifiers.modifiers[ElementType.Arcane] = 1;
        var withoutArcane = SpellItemWithModifiers();
        withoutArcane.AllModifiers.modifiers[ElementType.Arcane] = 0;
        var hotbar = Character.LocalCharacter.Inventory.Hotbar.GetAllItems();
        // The last item is no spell, so it is passed over.
        hotbar.AddRange(new[] { new Item(withArcane.Pointer) { itemType = ItemType.Spell }, new Item(withoutArcane.Pointer) { itemType = ItemType.Spell }, new Item() });
        var starter = new GameObject("TestStarter").AddComponent<TestStarter>();
        // With the Arcane 0 item last among the spells, the starting spell is off.
        Call(starter, "SetStartingSpell");
        Assert.False(TestStarter.StartingSpell);

        // Swapping the first two puts the Arcane 1 item last among the spells, and the flag turns
        // on.
        hotbar.Reverse(0, 2);
        Call(starter, "SetStartingSpell");
        Assert.True(TestStarter.StartingSpell);
    }

    [Fact]
    public void TheSliderAndTheTimeScalerForwardThroughTheRuntime()
    {
        PlayerLoop.Reset();
        int enabled = 0, updates = 0;
        // Each body only counts its calls, so the assertions show how often the runtime reached
        // them.
        IL2CPP.RegisterMethodBody("GlobalAlphaTestSlider", "OnEnable", (obj, args) => { enabled++; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("PlayModeTimeScaler", "Update", (obj, args) => { updates++; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("PlayModeTimeScaler", "HasRoomForMorePhysicsUpdatesPerFrame", (obj, args) => Box(true));
        new GameObject("Alpha").AddComponent<GlobalAlphaTestSlider>();
        var scaler = new GameObject("Scaler").AddComponent<PlayModeTimeScaler>();
        // Two frames: OnEnable is reached once on enabling, Update once per frame.
        PlayerLoop.Frame();
        PlayerLoop.Frame();
        Assert.Equal(1, enabled);
        Assert.Equal(2, updates);
        Assert.True(scaler.HasRoomForMorePhysicsUpdatesPerFrame());
    }
}
