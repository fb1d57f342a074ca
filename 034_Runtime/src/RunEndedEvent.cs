/*
 * Holds the analytics data recorded when a run ends: player ids, damage and kill totals, outcome
 * and end reason. Properties marked required must be set in the object initializer.
 */
using System;
using Unity.Services.Analytics;

[Serializable]
public class RunEndedEvent : AnalyticsEvent
{
    public required string Player1Id { get; set; }
    
    /// <summary>
    /// Player slots two to four are optional and stay null unless set.
    /// </summary>
    public string? Player2Id { get; set; } = null!;
    
    public string? Player3Id { get; set; } = null!;
    
    public string? Player4Id { get; set; } = null!;
    
    public required int TotalEnemyDamageDone { get; set; }
    
    public required int TotalFriendlyFireDamageDone { get; set; }
    
    public required int TotalEnemiesKilled { get; set; }
    
    public required bool Successful { get; set; }
    
    public required RunEndReason RunEndReason { get; set; }

    public RunEndedEvent() : base() {}
}
