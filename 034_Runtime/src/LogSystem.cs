/// <summary>
/// The game's log under the name some of its code uses; messages go to the same log as
/// DebugLogger's.
/// </summary>
public static class LogSystem
{
    public static void Info(string message) => DebugLogger.Info(message);
}
