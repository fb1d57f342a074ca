using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

/// <summary>
/// Helpers about the machine the game runs on.
/// </summary>
public static class Utility
{
    /// <summary>
    /// The first IPv4 address of a network interface that is up and not the loopback; empty when there is none.
    /// </summary>
    public static string GetLocalIPAddress() => NetworkInterface.GetAllNetworkInterfaces()
        .Where(nic => nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
        .SelectMany(nic => nic.GetIPProperties().UnicastAddresses)
        .Select(address => address.Address)
        .FirstOrDefault(address => address.AddressFamily == AddressFamily.InterNetwork)?.ToString() ?? string.Empty;
}
