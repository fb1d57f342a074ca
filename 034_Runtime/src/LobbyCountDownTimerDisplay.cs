/*
 * Each frame shows 25 plus the seconds since startup as minutes and two-digit seconds, and fires
 * the animator's Count trigger once per new second while the seconds are below ten.
 */
using TMPro;
using UnityEngine;

public class LobbyCountDownTimerDisplay : MonoBehaviour
{
    public TMP_Text timerDisplay;
    public Animator timerAnimator;
    int? previousSeconds;

    // Update is called once per frame
    void Update()
    {
        // Example: a Time.time of 100 gives a total of 125, which is shown as 02:05.
        int total = 25 + (int)Time.time;
        string printable = "";
        int remainder = total % 60;
        int dividend = total / 60;
        string prefix = "";
        if (dividend < 10)
        {
            prefix = "0";
        }
        printable = prefix + dividend + ":" + remainder.ToString("00");
        timerDisplay.text = printable;
        TryTriggerCountAnimation(remainder);
    }

    private void TryTriggerCountAnimation(int remainder)
    {
        // Seeding on the first call means no trigger fires on that frame.
        if (previousSeconds == null)
        {
            previousSeconds = remainder;
        }
        if (remainder < 10 && remainder != previousSeconds)
        {
            timerAnimator.SetTrigger("Count");
            previousSeconds = remainder;
        }
    }
}
