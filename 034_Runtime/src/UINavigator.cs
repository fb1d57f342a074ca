/*
 * Tracks the current input device type and navigation mode as read-only public state, with an
 * event for each that listeners can subscribe to.
 */
using System;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

public class UINavigator : SingletonPersistent<UINavigator>
{
    public event Action<InputDeviceType> OnInputDeviceTypeChanged;
    public event Action<NavigationMode> OnNavigationModeChanged;
    /// <summary>
    /// Private setters mean only this class can change these values.
    /// </summary>
    public InputDeviceType CurrentInputDeviceType { get; private set; }
    public NavigationMode CurrentNavigationMode { get; private set; }

    private IInputActivityDetector inputActivityDetector;
}
