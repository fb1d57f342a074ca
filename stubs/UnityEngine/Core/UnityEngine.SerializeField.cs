// Stand-in for UnityEngine.SerializeField: marks a private field the editor serializes (no effect here).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
}
