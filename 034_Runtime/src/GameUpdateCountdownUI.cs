/*
 * Shows a countdown to a fixed release moment. On start it measures the time left once, activates
 * either the upcoming panel or the released panel, and exposes the number through TargetValue. It
 * also points the localized label at a days or an hours entry.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

public partial class GameUpdateCountdownUI : MonoBehaviour
{
    public string TargetValue { get; private set; }

    public GameObject outInFuturePanel;
    public GameObject outNowPanel;

    public LocalizeStringEvent timeRemainingLocalizer;

    public static string DaysEntry = "GameUpdateCountdown_Days";
    public static string HoursEntry = "GameUpdateCountdown_Hours";
    public static string HourEntry = "GameUpdateCountdown_Hour";

    private DateTime targetDate;
    
    void Awake()
    {
        // The moment is fixed in UTC and converted to local time so it can be subtracted directly
        // from DateTime.Now.
        DateTime targetDateLocalTime = new DateTime(2025, 7, 30, 18, 0, 0, DateTimeKind.Utc);
        targetDate = targetDateLocalTime.ToLocalTime();
    }

    void Start()
    {
        CalculateTimeRemaining();
    }

    TimeSpan CalculateTimeRemaining()
    {
        DateTime currentDateTime = DateTime.Now;
        TimeSpan timeRemaining = targetDate - currentDateTime;
        
        UpdatePanelVisibility(timeRemaining);
        // Days show only when the truncated day count is exactly 1. For example, 36 hours gives
        // 1.5 days, so "1" with the days entry, while 50 hours gives "50" with the hours entry.
        bool showDays = ((int)timeRemaining.TotalDays) == 1;
        SetTimeDisplay(showDays ? ((int)timeRemaining.TotalDays).ToString() : ((int)timeRemaining.TotalHours).ToString(), showDays ? DaysEntry : HoursEntry);
        
        return timeRemaining;
    }

    void SetTimeDisplay(string value, string localizationEntry)
    {
        TargetValue = value;
        
        // When the key already matches, the entry is left as it is and no refresh is made.
        if(timeRemainingLocalizer.StringReference.TableEntryReference.Key == localizationEntry)return;
        
        timeRemainingLocalizer.StringReference.SetReference("localization", localizationEntry);
        timeRemainingLocalizer.RefreshString();
    }

    void UpdatePanelVisibility(TimeSpan timeRemaining)
    {
        // Exactly one panel is active, and a remaining time of exactly zero counts as out now.
        outInFuturePanel.SetActive(timeRemaining > TimeSpan.Zero);
        outNowPanel.SetActive(timeRemaining <= TimeSpan.Zero);
    }
}
