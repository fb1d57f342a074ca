// Stand-in for Il2CppSystem.Nullable<T>: a proxy of a boxed native nullable struct.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }

        /// <summary>A nullable without a value (C#'s null).</summary>
        public Nullable() : base() { }

        public Nullable(T value) : base()
        {
            Value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public T Value { get; }
    }
}
