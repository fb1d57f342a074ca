// Stand-in for Epic.OnlineServices.Auth.LoginCredentialType: the kind of credentials an Epic account login uses.
namespace Epic.OnlineServices.Auth
{
    public enum LoginCredentialType
    {
        Password = 0,
        ExchangeCode = 1,
        PersistentAuth = 2,
        DeviceCode = 3,
        Developer = 4,
        RefreshToken = 5,
        AccountPortal = 6,
        ExternalAuth = 7
    }
}
