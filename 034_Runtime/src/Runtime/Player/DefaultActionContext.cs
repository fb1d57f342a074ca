using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player
{
    /// <summary>
    /// The input action context the player starts in; the settings manager is told its type.
    /// </summary>
    public class DefaultActionContext : Il2CppSystem.Object
    {
        public DefaultActionContext(IntPtr pointer) : base(pointer)
        {
        }

        static DefaultActionContext()
        {
            Il2CppClassPointerStore<DefaultActionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DefaultActionContext");
        }
    }
}
