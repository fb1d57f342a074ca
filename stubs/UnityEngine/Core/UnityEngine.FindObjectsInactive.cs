// Stand-in for UnityEngine.FindObjectsInactive: whether object searches include inactive objects.
namespace UnityEngine
{
    public enum FindObjectsInactive { Exclude, Include }
}
