// Stand-in for UnityEngine.HideInInspector: hides a field in the editor.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HideInInspector : Attribute
    {
    }
}
