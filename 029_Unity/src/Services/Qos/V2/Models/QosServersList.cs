namespace Unity.Services.Qos.V2.Models
{
    /// <summary>
    /// The list of QoS servers that discovery returns, held by QosServersResponseBody.
    /// </summary>
    public class QosServersList
    {
    }
}
