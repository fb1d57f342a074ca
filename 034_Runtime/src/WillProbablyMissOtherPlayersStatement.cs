// WillProbablyMissOtherPlayersStatement.cs
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class WillProbablyMissOtherPlayersStatement : IWhereStatement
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

    /// <summary>A player's reach around its position that a shot passing by would hit.</summary>
    private const float PlayerRadius = 1f;

    /// <summary>Keeps a target when no other player stands within PlayerRadius of the line from the caster to it.</summary>
    private bool WillProbablyMissOtherPlayers(SpellTarget target)
    {
        Vector3 line = target.transform.position - spellCasterPosition;
        foreach (var player in players)
        {
            if (player.OwnerClientId == casterId)
                continue;
            Vector3 toPlayer = player.transform.position - spellCasterPosition;
            float along = Mathf.Clamp01(Vector3.Dot(toPlayer, line) / Mathf.Max(line.sqrMagnitude, 0.0001f));
            if ((toPlayer - line * along).sqrMagnitude < PlayerRadius * PlayerRadius)
                return false;
        }
        return true;
    }
}
