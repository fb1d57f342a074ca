// Stand-in for UnityEngine.EventSystems.IDeselectHandler: what the event system calls on OnDeselect.
namespace UnityEngine.EventSystems
{
    public interface IDeselectHandler
    {
        void OnDeselect(BaseEventData eventData);
    }
}
