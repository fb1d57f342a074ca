using System;

namespace Core
{
    /// <summary>
    /// What identifies a run that was played: where it came from.
    /// </summary>
    public class RunDescriptor : Il2CppSystem.Object
    {
        public Origin origin;

        public RunDescriptor()
        {
        }

        public RunDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
