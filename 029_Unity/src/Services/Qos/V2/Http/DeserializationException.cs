/*
 * Serializable exception with an optional message; its inner-exception constructor is private, so
 * only this class can call it.
 */
using System;

namespace Unity.Services.Qos.V2.Http
{
    [Serializable]
    public class DeserializationException : Exception
    {
        public DeserializationException() {}

        public DeserializationException(string message)
            : base(message) {}

        private DeserializationException(string message, Exception inner)
            : base(message, inner) {}
    }
}
