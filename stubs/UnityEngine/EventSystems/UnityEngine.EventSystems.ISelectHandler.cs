// Stand-in for UnityEngine.EventSystems.ISelectHandler: what the event system calls on OnSelect.
namespace UnityEngine.EventSystems
{
    public interface ISelectHandler
    {
        void OnSelect(BaseEventData eventData);
    }
}
