using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player
{
    /// <summary>
    /// The input action context the player is in while on molten rock; the settings manager is told its type.
    /// </summary>
    public class FireTransitionActionContext : Il2CppSystem.Object
    {
        public FireTransitionActionContext(IntPtr pointer) : base(pointer)
        {
        }

        static FireTransitionActionContext()
        {
            Il2CppClassPointerStore<FireTransitionActionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FireTransitionActionContext");
        }
    }
}
