/*
 * Enumerates three states with implicit values: None 0, Throttle 1, Ban 2.
 */
namespace Unity.Networking.QoS
{
    public enum FcType
    {
        None,
        Throttle,
        Ban
    }
}
