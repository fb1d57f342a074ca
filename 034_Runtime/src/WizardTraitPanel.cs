/*
 * Records a stat value and switches a localized title to a given string-table entry.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

public class WizardTraitPanel : MonoBehaviour
{
    public LocalizeStringEvent traitTitle;
    public string StatValue { get; private set; }

    public void SetupLocalizedText(string statValue, string entry)
    {
        StatValue = statValue;
        // The null-conditional skips a missing title, but StatValue is still stored.
        traitTitle?.SetEntry(entry);
    }
}
