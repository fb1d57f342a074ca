/*
 * Exposes a native IL2CPP-runtime object that pairs a metric id with a log-normal random walk, so
 * managed code can read and write it. The static constructor resolves the native class, its field
 * handles and its method handles once, before any member is used. The Metric and Trend properties
 * call the native accessors through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The backing-field properties skip those accessors and read or write object memory
 * directly at the field offsets.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.Common;
using Unity.Multiplayer.Tools.NetStats;

namespace Unity.Multiplayer.Tools.NetStatsMonitor;

[Serializable]
public class MetricTrend : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; the backing-field properties use them to find
	/// field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Metric_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Trend_k__BackingField;

	/// <summary>
	/// Native method handles, also set by the static constructor, used as targets for
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Metric_Public_get_MetricId_0;

	private static readonly nint NativeMethodInfoPtr_set_Metric_Public_set_Void_MetricId_0;

	private static readonly nint NativeMethodInfoPtr_get_Trend_Public_get_LogNormalRandomWalk_0;

	private static readonly nint NativeMethodInfoPtr_set_Trend_Public_set_Void_LogNormalRandomWalk_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MetricId Metric
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so this call serves only as a check on this wrapper before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// If the native call throws, value receives the exception pointer, and the next line
			// raises it as a managed exception.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metric_Public_get_MetricId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// MetricId is returned boxed, so the box is unboxed and the value copied out by
			// dereferencing.
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe LogNormalRandomWalk Trend
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trend_Public_get_LogNormalRandomWalk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = intPtr2;
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (val == 0) ? null : Il2CppObjectPool.Get<LogNormalRandomWalk>(val);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the native pointer of value, held in a stack buffer that only
			// needs to last for the call.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Trend_Public_set_Void_LogNormalRandomWalk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricTrend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MetricTrend(IntPtr pointer)
		: base(pointer)
	{
	}

	static MetricTrend()
	{
		// Finds the class by assembly, namespace and name; every later lookup depends on this
		// pointer, so it must come first.
		Il2CppClassPointerStore<MetricTrend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStatsMonitor.Component.dll", "Unity.Multiplayer.Tools.NetStatsMonitor", "MetricTrend");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr);
		NativeFieldInfoPtr__Metric_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, "<Metric>k__BackingField");
		NativeFieldInfoPtr__Trend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, "<Trend>k__BackingField");
		// Accessor and constructor handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_Metric_Public_get_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_Metric_Public_set_Void_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_Trend_Public_get_LogNormalRandomWalk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_Trend_Public_set_Void_LogNormalRandomWalk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricTrend>.NativeClassPtr, 100663303);
	}

	public unsafe MetricId _Metric_k__BackingField
	{
		get
		{
			// The offset is added to the object address; for example, an offset of 16 reads the
			// MetricId at object address plus 16.
			return *(MetricId*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metric_k__BackingField));
		}
		set
		{
			*(MetricId*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metric_k__BackingField)) = value;
		}
	}

	public unsafe LogNormalRandomWalk _Trend_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, which is read here and then wrapped.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trend_k__BackingField);
			IntPtr value = *(nint*)num;
			nint val = value;
			return (val == 0) ? null : Il2CppObjectPool.Get<LogNormalRandomWalk>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector tracks the new
			// reference, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trend_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
