using UnityEngine;

/// <summary>
/// Asks the MPC to say the dialogue of that key, looking at the given transform.
/// </summary>
public delegate void MPCDialogueEventHandler(string dialogueKey, Transform playerLookAt);
