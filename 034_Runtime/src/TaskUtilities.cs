using System;
using System.Threading.Tasks;

public abstract class TaskUtilities
{
    // Waits for a condition by polling on the calling context instead of a worker thread
    public static async Task WaitUntill(Func<bool> condition, int checkIntervalMs = 100)
    {
        // A null condition completes at once instead of throwing.
        if(condition==null) return;

        // Checked before any delay, so an already-true condition returns without waiting.
        while (!condition.Invoke())
        {
            // Task.Delay throws for intervals below -1.
            await Task.Delay(checkIntervalMs);
        }
    }
}
