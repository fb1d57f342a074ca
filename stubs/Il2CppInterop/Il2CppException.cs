// Stand-in for Il2CppInterop's Il2CppException: a native exception raised on the managed side.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        static readonly Dictionary<IntPtr, Exception> Thrown = new();

        public IntPtr Il2CppExceptionPtr { get; }

        public Il2CppException(IntPtr exception)
            : base(Describe(exception), Lookup(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        /// <summary>A native exception whose message the managed side holds.</summary>
        public Il2CppException(IntPtr exception, string message)
            : base(message ?? Describe(exception), Lookup(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        static Exception Lookup(IntPtr exception)
        {
            lock (Thrown) return Thrown.TryGetValue(exception, out var e) ? e : null;
        }

        static string Describe(IntPtr exception) => Lookup(exception)?.Message ?? "native exception 0x" + exception.ToString("x");

        /// <summary>The native exception object standing for a managed exception thrown by a method body.</summary>
        public static IntPtr ToNative(Exception e)
        {
            var ptr = IL2CPP.il2cpp_object_new(IntPtr.Zero);
            lock (Thrown) Thrown[ptr] = e;
            return ptr;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
