/*
 * Drives both motors of the current gamepad at one speed, as a timed pulse or a rising ramp,
 * sharing one coroutine slot so each new request cancels the running effect; destroying the object
 * zeroes the motors.
 */
using System.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public class HapticsManager : SingletonPersistent<HapticsManager>
{
    /// <summary>
    /// Stopping the old effect before replacing this keeps two coroutines from writing speeds at
    /// once.
    /// </summary>
    public Coroutine hapticCoroutine;

    private void OnDestroy()
    {
        if (Gamepad.current != null)
            Gamepad.current.SetMotorSpeeds(0, 0);
    }

    public void StartHapticFeedback(float intensity, float duration)
    {
        if (hapticCoroutine != null)
            StopCoroutine(hapticCoroutine);
        hapticCoroutine = StartCoroutine(HapticFeedbackCoroutine(intensity, duration));
    }

    public void StartHapticRampUpFeedback(float initialIntensity, float maxIntensity, float rampUpDuration)
    {
        if (hapticCoroutine != null)
            StopCoroutine(hapticCoroutine);
        hapticCoroutine = StartCoroutine(HapticFeedbackRampUpCoroutine(initialIntensity, maxIntensity, rampUpDuration));
    }

    private IEnumerator HapticFeedbackCoroutine(float intensity, float duration)
    {
        Gamepad.current?.SetMotorSpeeds(intensity, intensity);

        yield return new WaitForSeconds(duration);

        Gamepad.current?.SetMotorSpeeds(0, 0);
    }

    private IEnumerator HapticFeedbackRampUpCoroutine(float initialIntensity, float maxIntensity,
        float rampUpDuration)
    {
        float time = 0f;
        var isRamp = true;

        while (isRamp)
        {
            time += Time.deltaTime;
            // Lerp clamps the fraction to 0..1: initial 0.2, max 1, duration 2, time 1 gives 0.6.
            var intensity = Mathf.Lerp(initialIntensity, maxIntensity, time / rampUpDuration);
            Gamepad.current?.SetMotorSpeeds(intensity, intensity);

            if (time >= rampUpDuration)
            {
                // Ending leaves the motors running at the max intensity rather than zeroing them.
                isRamp = false;
            }

            yield return null;
        }
    }
}
