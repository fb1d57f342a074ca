/*
 * Describes a player through virtual read-only references and three settable respawn values, any
 * of which a subclass can override; a public callback field passes status changes to subscribers.
 */
using System;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

public class NullGameplayPlayerIdentity : Il2CppSystem.Object
{
    // Fields
    public Il2CppSystem.Action<PlayerStatus> OnStateChanged;

    // Properties
    public virtual ulong OwnerClientId { get; }
    /// <summary>
    /// With no initializer, these get-only auto-properties return their type's default value unless
    /// a subclass overrides them.
    /// </summary>
    public virtual ISpellEquipper SpellEquipper { get; }
    public virtual IPlayerStats Stats { get; }
    public virtual CharacterResource Character { get; }
    public virtual CharacterSkinResource SkinResource { get; }
    /// <summary>
    /// A default Color has all four channels at zero.
    /// </summary>
    public virtual UnityEngine.Color PlayerColor { get; }
    public virtual IPlayerArtifacts Artifacts { get; }
    /// <summary>
    /// Without overrides or assignment, these three start at false, 0 and 0.
    /// </summary>
    public virtual bool ShouldRespawnAtPartialHealth { get; set; }
    public virtual float HealthToAddOnSpawn { get; set; }
    public virtual int RevivesPerformed { get; set; }
}
