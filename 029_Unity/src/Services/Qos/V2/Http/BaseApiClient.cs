using Unity.Services.Core.Internal;

namespace Unity.Services.Qos.V2.Http
{
    /// <summary>
    /// BaseApiClient
    /// </summary>
    public class BaseApiClient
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
    }
}
