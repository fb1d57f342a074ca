using System.Text;
using UnityEngine;

public partial class NetworkProfiler
{
    /// <summary>
    /// Logs one line per sample taken: its frame rate and the bytes sent and received since the sample
    /// before it.
    /// </summary>
    private void GenerateReport()
    {
        var report = new StringBuilder("Network profile: fps, bytes sent, bytes received");
        foreach (var sample in data)
            report.Append('\n').Append(sample.fps.ToString("0.0")).Append(", ")
                .Append(sample._BandwidthData_k__BackingField._TotalBytesSent_k__BackingField).Append(", ")
                .Append(sample._BandwidthData_k__BackingField._TotalBytesReceived_k__BackingField);
        Debug.Log(report.ToString());
    }
}
