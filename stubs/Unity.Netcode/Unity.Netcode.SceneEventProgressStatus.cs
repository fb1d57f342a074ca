// Stand-in for Unity.Netcode.SceneEventProgressStatus: the answer to a scene load or unload request.
namespace Unity.Netcode
{
    public enum SceneEventProgressStatus { None, Started, SceneNotLoaded, SceneEventInProgress, InvalidSceneName, SceneFailedVerification, InternalNetcodeError, SceneManagementNotEnabled, ServerOnlyAction }
}
