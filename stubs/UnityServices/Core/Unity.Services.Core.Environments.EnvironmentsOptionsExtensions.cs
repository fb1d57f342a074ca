// Stand-in for Unity.Services.Core.Environments.EnvironmentsOptionsExtensions: names the environment the services report to.
namespace Unity.Services.Core.Environments
{
    public static class EnvironmentsOptionsExtensions
    {
        public static InitializationOptions SetEnvironmentName(this InitializationOptions self, string environmentName) =>
            self.SetOption("com.unity.services.core.environment-name", environmentName);
    }
}
