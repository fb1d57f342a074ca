// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine: a proxy of a native async state machine.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
