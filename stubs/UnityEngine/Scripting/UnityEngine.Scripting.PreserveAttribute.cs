// Stand-in for UnityEngine.Scripting.PreserveAttribute: keeps code from being stripped.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
