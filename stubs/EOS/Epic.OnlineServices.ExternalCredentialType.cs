// Stand-in for Epic.OnlineServices.ExternalCredentialType: the platform that issued an external login token.
namespace Epic.OnlineServices
{
    public enum ExternalCredentialType
    {
        Epic = 0,
        SteamAppTicket = 1,
        SteamSessionTicket = 18
    }
}
