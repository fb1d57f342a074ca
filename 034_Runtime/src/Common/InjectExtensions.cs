namespace Common.Extensions
{
    /// <summary>
    /// Injection helper the direction pointer calls when its injected player manager is missing; nothing
    /// here resolves dependencies, so the call changes nothing and the caller's null check still follows.
    /// </summary>
    public static class InjectExtensions
    {
        public static void TryInject(this object target)
        {
        }
    }
}
