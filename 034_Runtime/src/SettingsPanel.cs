/*
 * Runs a settings menu made of sub-pages, each opened by its own button. Awake wires the back
 * button to Close and each page button to ShowSubPanel, which opens the page, disables
 * navigationAction and records it as current. Close hides an open page first. When that page is
 * hidden, its callback re-enables navigation, clears the current page and selects the back button.
 */
using System;
using System.Collections.Generic;
using Networking.Data;
using Runtime.Gameplay;
using Runtime.Input;
using Runtime.Networking;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class SettingsPanel : NavigateablePanel
{
    [Serializable]
    public class SubPanel
    {
        public SelectableButton Button;
        public NavigateablePanel Panel;
    }

    public List<SubPanel> subPanels;
    public Button backButton;
    public GameObject selectOnHide;
    public SubPanel currentSubPanel;
    public InputAction navigationAction;
    // The settings' own page among the sub-panels; its sub-panel starts as the current one.
    public Panel panel;

    private void Awake()
    {
        Setup();
        SetupSubPanels();
    }

    private void Setup()
    {
        // Back closes the open sub-panel first, then the settings.
        backButton.onClick.AddListener(Close);
    }

    private void SetupSubPanels()
    {
        foreach (var subPanel in subPanels)
        {
            if (subPanel.Panel == panel)
            {
                currentSubPanel = subPanel;
            }
            // Each listener captures its own sub-panel.
            var cachedSubPanel = subPanel;
            subPanel.Button.Button.onClick.AddListener(() => ShowSubPanel(cachedSubPanel));
        }
    }

    public override void Close()
    {
        // A non-null current sub-panel means a page is open; hiding it uses up this call.
        if (currentSubPanel != null)
        {
            HideSubPanel();
            return;
        }
        base.Close();
        EventSystemManager.SetSelectedObject(selectOnHide);
    }
    
    public void CloseWithSubPanel()
    {
        if (currentSubPanel != null)
        {
            HideSubPanel();
        }
        // Unlike Close, this closes the settings in the same call as hiding the page.
        base.Close();
        EventSystemManager.SetSelectedObject(selectOnHide);
    }

    private void ShowSubPanel(SubPanel subPanel)
    {
        subPanel.Panel.Open();
        // Navigation input stays off while a page is open, until HandleSubPanelClosed turns it
        // back on.
        navigationAction.Disable();
        currentSubPanel = subPanel;
        EventSystemManager.SetSelectedObject(subPanel.Panel.firstSelected);
    }

    private void HideSubPanel()
    {
        // HandleSubPanelClosed is passed as Hide's callback and is the only place currentSubPanel
        // is cleared.
        currentSubPanel.Panel.Hide(HandleSubPanelClosed);
    }

    private void HandleSubPanelClosed()
    {
        navigationAction.Enable();
        currentSubPanel = null;
        EventSystemManager.SetSelectedObject(backButton.gameObject);
    }
}
