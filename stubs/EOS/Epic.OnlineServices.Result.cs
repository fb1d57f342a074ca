// Stand-in for Epic.OnlineServices.Result: the SDK's result codes.
namespace Epic.OnlineServices
{
    /// <summary>
    /// Only a few of the SDK's result codes.
    /// </summary>
    public enum Result
    {
        Success = 0,
        NoConnection = 1,
        InvalidCredentials = 2,
        InvalidUser = 3,
        InvalidAuth = 4,
        AccessDenied = 5,
        MissingPermissions = 6,
        TooManyRequests = 8,
        AlreadyPending = 9,
        InvalidParameters = 10,
        InvalidRequest = 11,
        NotFound = 13,
        TimedOut = 16
    }
}
