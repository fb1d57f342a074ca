// Stand-in for UnityEngine.Application: the running player; the platform and version can be set by the host, Quit and OpenURL do nothing here.
namespace UnityEngine
{
    public static class Application
    {
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        /// <summary>The build's version string (Player Settings); the host can set it.</summary>
        public static string version { get; set; } = "1.0";

        /// <summary>True: the host plays the game.</summary>
        public static bool isPlaying => true;

        public static void Quit() { }

        public static void OpenURL(string url) { }
    }
}
