using System;
using UnityEngine;
using UnityEngine.Events;

public class CompletionTracker : Il2CppSystem.Object
{
    public event Action OnUpdated;
    public float TargetProgress { get; private set; }
    public float CurrentProgress { get; private set; }

    public CompletionTracker(int targetProgress)
    {
        TargetProgress = targetProgress;
    }

    public CompletionTracker(IntPtr pointer) : base(pointer)
    {
    }
    
    public void Update(float increase)
    {
        // A negative increase lowers progress. The listeners fire on every call.
        CurrentProgress += increase;
        OnUpdated?.Invoke();
    }

    public bool IsCompleted()
    {
        return CurrentProgress >= TargetProgress;
    }

    public float CalculateCompletionProgressRatio()
    {
        // Overshoot clamps to 1: progress 15 of 10 reports 1, and 5 of 10 reports 0.5.
        return Mathf.Clamp01(CurrentProgress / TargetProgress);
    }

    /// <summary>
    /// Raised with the progress and the target, as whole numbers, after each recorded action.
    /// </summary>
    public event Action<int, int> OnProgressChanged;

    /// <summary>
    /// One action of the objective's kind counts one step of progress.
    /// </summary>
    public void RecordAction(ActionTypeEnum action)
    {
        Update(1);
        OnProgressChanged?.Invoke((int)CurrentProgress, (int)TargetProgress);
    }

    // Called by the first-commit OrderObjective.
    /// <summary>
    /// Raised by OnUpdate when the progress has changed since the last OnUpdate.
    /// </summary>
    public readonly UnityEvent OnDirty = new UnityEvent();

    /// <summary>
    /// Raised by OnUpdate, after OnDirty, while the target is reached.
    /// </summary>
    public readonly UnityEvent OnCompleted = new UnityEvent();

    private float reportedProgress;

    /// <summary>
    /// Called each frame: reports a change of progress since the last call, and completion with it.
    /// </summary>
    public void OnUpdate()
    {
        if (CurrentProgress == reportedProgress)
            return;
        reportedProgress = CurrentProgress;
        OnDirty.Invoke();
        if (IsCompleted())
            OnCompleted.Invoke();
    }

    /// <summary>
    /// The completion in percent, 0 to 100.
    /// </summary>
    public float GetCompletion() => CalculateCompletionProgressRatio() * 100f;
}
