// Stand-in for Unity.Services.Core.UnityServices: initializes the services; here that completes at once.
using System.Threading.Tasks;

namespace Unity.Services.Core
{
    public static class UnityServices
    {
        public static Task InitializeAsync(InitializationOptions options) => Task.CompletedTask;
    }
}
