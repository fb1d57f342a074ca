/*
 * Picks the first main-menu state: if the networking manager reports a connected client, it
 * switches to the client state; otherwise it puts the local IP address into an optional text
 * field.
 */
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class InitializeMainMenuState : MainMenuState
{
    public TMP_Text ipText;

    public override void Enter()
    {
        bool inSession = IsInSession();
        
        if (inSession)
        {
            mainMenu.ChangeMainMenuState(new ClientMainMenuState());
        }
        else
        {
            StartMyOwnSession();
        }
    }

    public bool IsInSession()
    {
        EOSNetworkingManager eos = FindObjectOfType<EOSNetworkingManager>();

        return eos.IsClientConnected;
    }
    
    public void StartMyOwnSession()
    {
        Utility.GetLocalIPAddress();

        // ipText is optional; when it is unassigned, only the address lookup runs.
        if (ipText != null)
        {
            ipText.SetText(Utility.GetLocalIPAddress());
        }
    }
}
