using Cinemachine;
using Cinemachine.Utility;
using UnityEngine;
using UnityEngine.Scripting;

#nullable disable

namespace Cinemachine
{
    /// <summary>Property attribute marking a field as an impulse channel selection,
    /// so that the editor can draw it with a channel chooser.</summary>
    public sealed class CinemachineImpulseChannelPropertyAttribute : PropertyAttribute
    {}
}
