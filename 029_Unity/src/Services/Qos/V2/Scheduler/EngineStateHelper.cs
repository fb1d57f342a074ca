/*
 * Exposes one static, process-wide IsPlaying flag that stays false until some code sets it.
 */
namespace Unity.Services.Qos.V2.Scheduler
{
    public abstract class EngineStateHelper
    {
        public static bool IsPlaying;
    }
}
