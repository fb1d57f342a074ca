/*
 * Hides and locks the mouse cursor after a set time of mouse navigation, counted in Update.
 * Auto-hide follows the navigator's mode at Awake and at each mode change, and each of those
 * resets the timer.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using VContainer;

public class CursorService : MonoBehaviour
{
    [Inject] private UINavigator uiNavigator;

    [SerializeField] private bool enableAutoHide;
    [SerializeField] private float timeBeforeAutoHide;
    [Inject] private IInputActivityDetector inputActivityDetector;

    private float inactiveMouseTimer;

    [Preserve]
    private void Awake()
    {
        UpdateAutoHide();
    }

    [Preserve]
    private void Update()
    {
        if (!uiNavigator.enabled) return;

        if (enableAutoHide)
        {
            // Unscaled time keeps counting even when Time.timeScale is zero, such as during a
            // pause.
            inactiveMouseTimer += Time.unscaledDeltaTime;
            if (inactiveMouseTimer >= timeBeforeAutoHide)
            {
                // With timeBeforeAutoHide at 3, the reset makes HideCursor run again every 3
                // seconds for as long as auto-hide stays on.
                UIUtilities.SetIfPossible(ref inactiveMouseTimer, 0.0f);
                HideCursor();
            }
        }
    }

    [Preserve]
    private void OnEnable()
    {
        uiNavigator.OnNavigationModeChanged += OnNavigationModeChanged;
    }

    [Preserve]
    private void OnDisable()
    {
        uiNavigator.OnNavigationModeChanged -= OnNavigationModeChanged;
    }

    private void OnNavigationModeChanged(NavigationMode _)
    {
        UpdateAutoHide();
    }

    [Preserve]
    private void UpdateAutoHide()
    {
        // A null or destroyed navigator tests false here, which leaves the serialized flag as it
        // is.
        if (!uiNavigator) return;

        UIUtilities.SetIfPossible(ref inactiveMouseTimer, 0.0f);

        // Any mode other than Keyboard or Mouse keeps the current flag.
        if (uiNavigator.CurrentNavigationMode == NavigationMode.Keyboard)
        {
            enableAutoHide = false;
        }
        else if (uiNavigator.CurrentNavigationMode == NavigationMode.Mouse)
        {
            enableAutoHide = true;
        }
    }

    [Preserve]
    private void ShowCursor()
    {
        UnlockCursor();
    }

    [Preserve]
    private void HideCursor()
    {
        LockCursor();
    }

    [Preserve]
    private void LockCursor()
    {
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
        // Locking turns the detector on, and UnlockCursor turns it off again.
        inputActivityDetector.SetEnabled(true);
    }

    [Preserve]
    private void UnlockCursor()
    {
        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
        inputActivityDetector.SetEnabled(false);
    }
}
