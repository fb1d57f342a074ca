// Stand-in for UnityEngine.EventSystems.EventSystem: the UI event system: which GameObject is selected.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        public EventSystem() : base() { }

    /// <summary>The event system in use; made on first use when the scene has none.</summary>
    public static EventSystem current { get => s_Current ??= new EventSystem(); set => s_Current = value; }

    static EventSystem s_Current;

    public GameObject currentSelectedGameObject { get; private set; }

    public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
    }
}
