// Stand-in for UnityEngine.AudioRolloffMode: how an audio source attenuates over distance.
namespace UnityEngine
{
    public enum AudioRolloffMode
    {
        Logarithmic,
        Linear,
        Custom
    }
}
