// Stand-in for UnityEngine.Time: the clock that the player loop advances.
namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float realtimeSinceStartup { get; internal set; }
        public static float timeSinceLevelLoad { get; internal set; }
        public static float fixedTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => fixedDeltaTime;
        public static int frameCount { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        /// <summary>
        /// These widen the float values, so unlike Unity's they hold no more precision than those.
        /// </summary>
        public static double timeAsDouble => time;
        public static double realtimeSinceStartupAsDouble => realtimeSinceStartup;
        public static double unscaledTimeAsDouble => unscaledTime;
    }
}
