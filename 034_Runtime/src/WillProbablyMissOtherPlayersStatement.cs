// WillProbablyMissOtherPlayersStatement.cs
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class WillProbablyMissOtherPlayersStatement
{
    public ulong casterId;
    public Vector3 spellCasterPosition;
    public List<GameplayPlayer> players;

    /// <summary>
    /// players is stored by reference, so later changes to the caller's list also reach the
    /// returned rule.
    /// </summary>
    public WillProbablyMissOtherPlayersStatement(ulong casterId, Vector3 spellCasterPosition, List<GameplayPlayer> players)
    {
        this.casterId = casterId;
        this.spellCasterPosition = spellCasterPosition;
        this.players = players;
    }

    public Func<SpellTarget, bool> GetStatement()
    {
        return WillProbablyMissOtherPlayers;
    }
}
