namespace Utilities
{
    /// <summary>
    /// The token this client presents to an external login: the platform's authentication ticket.
    /// </summary>
    public static class ExternalClientToken
    {
        public static string Token => PlatformService.Instance.GetAuthenticationTicket().Result;
    }
}
