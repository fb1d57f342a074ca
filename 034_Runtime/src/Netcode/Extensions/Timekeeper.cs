using Unity.Netcode;
using UnityEngine;

namespace Netcode.Extensions
{
    /// <summary>
    /// Keeps the session's clock: the server time as this peer predicts it.
    /// </summary>
    public class Timekeeper
    {
        public static Timekeeper instance { get; } = new Timekeeper();

        public Clock clock { get; } = new Clock();

        public class Clock
        {
            /// <summary>
            /// The predicted server time, in seconds since the session started, as of this frame.
            /// </summary>
            public float predictedTimeOnUpdate => (float)NetworkManager.Singleton.ServerTime.Time;

            /// <summary>
            /// How far the predicted time moves in this frame.
            /// </summary>
            public float predictedDeltaTime => Time.deltaTime;
        }
    }
}
