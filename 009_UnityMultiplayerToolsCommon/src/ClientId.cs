namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// A client's network id, kept as its own type so it is not mixed up with an ObjectId.
    /// </summary>
    public enum ClientId : ulong
    {
    }
}
