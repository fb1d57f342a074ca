/*
 * Forces an immediate layout rebuild of the assigned RectTransform whenever the selected locale
 * changes, and listens for that change only while the component is enabled.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

public class RebuildLayoutOnLocalize : MonoBehaviour
{
    public RectTransform rectTransform;
    
    void OnEnable()
    {
        LocalizationSettings.SelectedLocaleChanged += OnSelectedLocaleChanged;
    }

    void OnDisable()
    {
        LocalizationSettings.SelectedLocaleChanged -= OnSelectedLocaleChanged;
    }
    
    void OnSelectedLocaleChanged(Locale _)
    {
        RebuildLayout();
    }

    async void RebuildLayout()
    {
        // Two yields defer the rebuild past the locale-change callback, so it runs on a later
        // continuation.
        await Task.Yield();
        await Task.Yield();
        LayoutRebuilder.ForceRebuildLayoutImmediate(rectTransform);
    }
}
