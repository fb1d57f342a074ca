// Stand-in for Epic.OnlineServices.Auth.LoginOptions: the options of an Epic account login.
namespace Epic.OnlineServices.Auth
{
    public struct LoginOptions
    {
        public Credentials? Credentials { get; set; }
    }
}
