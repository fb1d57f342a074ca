// Stand-in for Unity.Netcode.SceneEventType: the kinds of scene event.
namespace Unity.Netcode
{
    public enum SceneEventType : byte { Load, Unload, Synchronize, ReSynchronize, LoadEventCompleted, UnloadEventCompleted, LoadComplete, UnloadComplete, SynchronizeComplete, ActiveSceneChanged, ObjectSceneChanged }
}
