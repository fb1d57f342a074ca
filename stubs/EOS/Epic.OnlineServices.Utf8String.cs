// Stand-in for Epic.OnlineServices.Utf8String: an SDK string, converting to and from string.
using System;

namespace Epic.OnlineServices
{
    public sealed class Utf8String : Il2CppSystem.Object
    {
        readonly string value;

        public Utf8String(IntPtr pointer) : base(pointer) { }

        public Utf8String(string value) : base() => this.value = value;

        public static implicit operator Utf8String(string value) => value == null ? null : new Utf8String(value);

        public static implicit operator string(Utf8String value) => value?.value;

        public override string ToString() => value;
    }
}
