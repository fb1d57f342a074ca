// Stand-in for Il2CppSystem.Exception, the proxy of a native exception object.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }

        public Exception() : base() { }

        public Exception(string message) : base() => Message = message;

        public virtual string Message { get; set; }
    }
}
