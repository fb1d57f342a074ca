namespace Unity.Services.Qos.Http
{
    /// <summary>
    /// Represents how Newtonsoft Json should handle missing members during deserialization
    /// </summary>
    public enum MissingMemberHandling
    {
        /// <summary>
        /// Raises an error if we encounter a missing member during deserialization
        /// </summary>
        Error,

        /// <summary>
        /// skip any missing members
        /// </summary>
        Ignore
    }
}
