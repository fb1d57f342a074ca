using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class CountDownTimer : Il2CppSystem.Object
{
    public event Action OnUpdated;
    public float timeLimitInSeconds;
    public float currentTimeInSeconds;

    public CountDownTimer(float timeLimitInSeconds)
    {
        this.timeLimitInSeconds = timeLimitInSeconds;
    }

    public CountDownTimer(IntPtr pointer) : base(pointer)
    {
    }
    
    public void Update(float deltaTime)
    {
        currentTimeInSeconds += deltaTime;
        OnUpdated?.Invoke();
        OnChange?.Invoke(GetTimeLeftInSeconds());
    }

    public bool IsTimeLimitReached()
    {
        return currentTimeInSeconds >= timeLimitInSeconds;
    }

    public float CalculateTimeLimitProgressRatio()
    {
        // Clamped, so overrunning still reports 1, while the time left stays unclamped.
        return Mathf.Clamp01(currentTimeInSeconds / timeLimitInSeconds);
    }

    public float GetTimeLeftInSeconds()
    {
        // Not clamped, so this goes negative once the limit passes: a limit of 10 and a current
        // time of 12 give -2.
        return timeLimitInSeconds - currentTimeInSeconds;
    }

    /// <summary>
    /// Raised on every update with the time left, which is zero or below once the limit passes.
    /// </summary>
    public event Action<float> OnChange;

    // CapturePoint passes a second argument (false); nothing says what it means, so it is not used.
    public CountDownTimer(float timeLimitInSeconds, bool flag) : this(timeLimitInSeconds)
    {
    }
    public event Action OnTimerEnded;

    /// <summary>
    /// Counts this frame's time; the update that reaches the limit ends the timer, once. A limit
    /// of zero or less leaves the timer untimed, so it never ends.
    /// </summary>
    public void UpdateCountdown()
    {
        bool wasReached = IsTimeLimitReached();
        Update(Time.deltaTime);
        if (timeLimitInSeconds > 0 && !wasReached && IsTimeLimitReached())
            OnTimerEnded?.Invoke();
    }

    // Called by the first-commit OrderObjective.
    /// <summary>
    /// Raised once when a started countdown reaches the limit.
    /// </summary>
    public readonly UnityEvent OnCompleted = new UnityEvent();

    private CoroutineRunner countDownRunner;

    /// <summary>
    /// Counts down in game time from now, frame by frame, until the limit is reached or Stop.
    /// </summary>
    public void StartCountDown()
    {
        Stop();
        countDownRunner = new GameObject(nameof(CountDownTimer)).AddComponent<CoroutineRunner>();
        countDownRunner.StartCoroutine(CountDown());
    }

    private IEnumerator CountDown()
    {
        while (!IsTimeLimitReached())
        {
            yield return null;
            Update(Time.deltaTime);
        }
        OnCompleted.Invoke();
        Stop();
    }

    /// <summary>
    /// Stops a started countdown where it is.
    /// </summary>
    public void Stop()
    {
        if (countDownRunner != null)
        {
            countDownRunner.StopAllCoroutines();
            UnityEngine.Object.Destroy(countDownRunner.gameObject);
        }
        countDownRunner = null;
    }
}
