// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler: what the event system calls on OnPointerEnter.
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
