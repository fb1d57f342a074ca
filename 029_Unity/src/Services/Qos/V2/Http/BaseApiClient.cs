using Unity.Services.Core.Internal;

namespace Unity.Services.Qos.V2.Http
{
    /// <summary>
    /// BaseApiClient
    /// </summary>
    public class BaseApiClient : Il2CppSystem.Object
    {
        /// <summary>
        /// HttpClient
        /// </summary>
        public IHttpClient HttpClient;

        /// <summary>
        /// BaseApiClient constructor
        /// </summary>
        /// <param name="httpClient">HttpClient</param>
        public BaseApiClient(IHttpClient httpClient)
        {
            // Stored without a null check. The field is public and writable, so the client can be
            // replaced later.
            HttpClient = httpClient;
        }

        /// <summary>
        /// Wraps a native client object, as the proxies that derive from it do.
        /// </summary>
        public BaseApiClient(System.IntPtr pointer) : base(pointer) { }
    }
}
