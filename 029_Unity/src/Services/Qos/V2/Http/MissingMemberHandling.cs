namespace Unity.Services.Qos.V2.Http
{
    /// <summary>
    /// Specifies how missing members should be handled during deserialization.
    /// </summary>
    public enum MissingMemberHandling
    {
        /// <summary>
        /// Specifies that an error should be thrown if a missing member is encountered during deserialization.
        /// </summary>
        Error,

        /// <summary>
        /// Specifies that missing members should be ignored during deserialization.
        /// </summary>
        Ignore
    }
}
