/*
 * Exposes timer state and a completion event, with the state changeable only inside this class.
 */
using System;
using UnityEngine;

public class MainMenuReadyTimer : Singleton<MainMenuReadyTimer>
{
    public event Action OnCompleted;

    public bool IsRunning { get; private set; }

    public float TimeLeft { get; private set; }

    public bool IsCompleted { get; private set; }
}
