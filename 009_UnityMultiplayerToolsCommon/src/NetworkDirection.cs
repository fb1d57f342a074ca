namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// Flags: SentAndReceived is Sent | Received. DirectedMetricType packs it into its two low bits.
    /// </summary>
    public enum NetworkDirection
    {
        None = 0,
        Received = 1,
        Sent = 2,
        SentAndReceived = 3,
    }
}
