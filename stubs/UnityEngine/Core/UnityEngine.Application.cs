// Stand-in for UnityEngine.Application: the running player; the platform can be set by the host, Quit and OpenURL do nothing here.
namespace UnityEngine
{
    public static class Application
    {
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        public static void Quit() { }

        public static void OpenURL(string url) { }
    }
}
