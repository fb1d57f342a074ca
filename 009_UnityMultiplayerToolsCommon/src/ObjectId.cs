namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// A network object's id, kept as its own type so it is not mixed up with a ClientId.
    /// </summary>
    public enum ObjectId : ulong
    {
    }
}
