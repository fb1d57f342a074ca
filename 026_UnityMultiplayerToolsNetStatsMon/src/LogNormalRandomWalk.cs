using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStatsMonitor;

/// <summary>
/// Proxy for the native random walk that drives a metric trend's simulated values.
/// </summary>
[Serializable]
public class LogNormalRandomWalk : Il2CppSystem.Object
{
	static LogNormalRandomWalk()
	{
		Il2CppClassPointerStore<LogNormalRandomWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStatsMonitor.Component.dll", "Unity.Multiplayer.Tools.NetStatsMonitor", "LogNormalRandomWalk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogNormalRandomWalk>.NativeClassPtr);
	}

	public LogNormalRandomWalk(IntPtr pointer)
		: base(pointer)
	{
	}
}
