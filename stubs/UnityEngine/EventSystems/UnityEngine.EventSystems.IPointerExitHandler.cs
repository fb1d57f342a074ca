// Stand-in for UnityEngine.EventSystems.IPointerExitHandler: what the event system calls on OnPointerExit.
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
