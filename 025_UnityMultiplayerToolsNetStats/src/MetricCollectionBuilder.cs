/*
 * Lets managed code drive a native IL2CPP MetricCollectionBuilder object by reading, writing and
 * invoking its native fields and methods through IL2CPP runtime calls. The static constructor
 * caches one native handle for each field and method, and every member below depends on those
 * handles. The four list properties read and write the builder's counter, gauge, timer and
 * event-metric lists in native memory. The With methods send arrays of metrics to the native
 * methods and return the builder wrapper the native side hands back, so calls can be chained
 * before Build returns a MetricCollection. The nested __c type wraps a native nested type that
 * holds a shared instance and Func delegates, and the private generic store closes
 * WithMetricEvents once for each event type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Multiplayer.Tools.NetStats;

/// <summary>
/// State is not kept in managed fields of this class; every property reads or writes the native
/// object's memory at offsets looked up from the cached field handles.
/// </summary>
public class MetricCollectionBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for m_Counters; il2cpp_field_get_offset turns it into a byte offset
	/// inside an instance. The next three handles serve m_Gauges, m_Timers and m_PayloadEvents in
	/// the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Counters;

	private static readonly IntPtr NativeFieldInfoPtr_m_Gauges;

	private static readonly IntPtr NativeFieldInfoPtr_m_Timers;

	private static readonly IntPtr NativeFieldInfoPtr_m_PayloadEvents;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithCounters_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Counter_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithGauges_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Gauge_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithTimers_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Timer_0;

	/// <summary>
	/// Refers to the open generic method, so it is never invoked directly; the per-TEvent store at
	/// the end of the class closes it for a concrete event type first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithMetricEvents_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_IEventMetric_1_TEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_MetricCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native list of long-valued metrics in place, through the object's
	/// address plus the field offset.
	/// </summary>
	public unsafe List<IMetric<long>> m_Counters
	{
		get
		{
			// The field address is the native object address plus the field's byte offset; with an
			// offset of 16, the list pointer is read from object address + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Counters);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IMetric<long>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the field's address rather
			// than a raw pointer write, so the IL2CPP garbage collector's write barrier records
			// the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Counters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_Counters, for the native list of double-valued metrics.
	/// </summary>
	public unsafe List<IMetric<double>> m_Gauges
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gauges);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IMetric<double>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gauges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_Counters, for the list of metrics whose values are Il2CppSystem.TimeSpan.
	/// </summary>
	public unsafe List<IMetric<Il2CppSystem.TimeSpan>> m_Timers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timers);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IMetric<Il2CppSystem.TimeSpan>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_Counters, for the list of non-generic IEventMetric entries that
	/// WithMetricEvents fills.
	/// </summary>
	public unsafe List<IEventMetric> m_PayloadEvents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayloadEvents);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IEventMetric>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayloadEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every handle lookup below takes the class pointer stored on the first line, so that line
	/// must stay first; a lookup moved above it would use a class pointer that has not been stored
	/// here yet.
	/// </summary>
	static MetricCollectionBuilder()
	{
		Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricCollectionBuilder");
		// Class initialization runs the native type's static setup before any field or method
		// handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_m_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, "m_Counters");
		NativeFieldInfoPtr_m_Gauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, "m_Gauges");
		NativeFieldInfoPtr_m_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, "m_Timers");
		NativeFieldInfoPtr_m_PayloadEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, "m_PayloadEvents");
		// Method handles are looked up by metadata token rather than by name, so each one maps to
		// exactly one method even where names repeat.
		NativeMethodInfoPtr_WithCounters_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_WithGauges_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Gauge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_WithTimers_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Timer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_WithMetricEvents_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_IEventMetric_1_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Build_Public_MetricCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Calls the native WithCounters with the given native array and returns the builder pointer it
	/// gives back, wrapped. A zero result pointer gives null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944830, XrefRangeEnd = 944833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollectionBuilder WithCounters([Optional] Il2CppReferenceArray<Counter> counters)
	{
		// A null argument is replaced by a new empty array of length 0, so the native method
		// always receives an array object rather than a null pointer.
		if ((object)counters == null)
		{
			counters = new Il2CppReferenceArray<Counter>(0L);
		}
		// The result is discarded; the same conversion of this is done again as the target of the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this local holds the
		// one argument, and its address serves as a one-element argument array.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(counters);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCounters_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Counter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		// exc is filled in when the native method throws, and checking it here raises that error
		// before any returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned builder is wrapped afresh from whatever pointer the native method returns,
		// which is what allows calls to be chained.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollectionBuilder>(intPtr2) : null;
	}

	/// <summary>
	/// Same steps as WithCounters, for an array of gauges passed to the native WithGauges.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944833, XrefRangeEnd = 944836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollectionBuilder WithGauges([Optional] Il2CppReferenceArray<Gauge> gauges)
	{
		if ((object)gauges == null)
		{
			gauges = new Il2CppReferenceArray<Gauge>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gauges);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithGauges_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Gauge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollectionBuilder>(intPtr2) : null;
	}

	/// <summary>
	/// Same steps as WithCounters, for an array of timers passed to the native WithTimers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944836, XrefRangeEnd = 944839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollectionBuilder WithTimers([Optional] Il2CppReferenceArray<Timer> timers)
	{
		if ((object)timers == null)
		{
			timers = new Il2CppReferenceArray<Timer>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timers);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithTimers_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_Timer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollectionBuilder>(intPtr2) : null;
	}

	/// <summary>
	/// Differs from the other With methods only in the handle it invokes: a closed generic method
	/// for this TEvent, taken from the per-type store instead of the open handle cached in the
	/// static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944839, XrefRangeEnd = 944842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollectionBuilder WithMetricEvents<TEvent>([Optional] Il2CppReferenceArray<IEventMetric<TEvent>> metricEvents) where TEvent : new()
	{
		if ((object)metricEvents == null)
		{
			metricEvents = new Il2CppReferenceArray<IEventMetric<TEvent>>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(metricEvents);
		// The first use of the store for a new TEvent runs its static initializer, which builds
		// the closed handle; later calls with the same TEvent reuse it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithMetricEvents_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_IEventMetric_1_TEvent_0<TEvent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollectionBuilder>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native Build on this builder and wraps the MetricCollection it returns, or gives
	/// null for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944842, XrefRangeEnd = 944979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollection Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Build takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_MetricCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollection>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, passes its pointer to the pointer
	/// constructor, then runs the native constructor on it. Allocation alone does not run the
	/// native constructor, so both steps are needed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944979, XrefRangeEnd = 945004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricCollectionBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The invoke happens after the base constructor has stored the pointer, which is why
		// Il2CppObjectBaseToPtrNotNull(this) can resolve the new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds an Il2CppReferenceArray from the managed params array and forwards it to the native
	/// overload; WithCounters(c1, c2) sends a native array of length 2.
	/// </summary>
	public MetricCollectionBuilder WithCounters(params Counter[] counters)
	{
		return WithCounters(new Il2CppReferenceArray<Counter>(counters));
	}

	/// <summary>
	/// Same forwarding as the params WithCounters overload, for gauges.
	/// </summary>
	public MetricCollectionBuilder WithGauges(params Gauge[] gauges)
	{
		return WithGauges(new Il2CppReferenceArray<Gauge>(gauges));
	}

	/// <summary>
	/// Same forwarding as the params WithCounters overload, for timers.
	/// </summary>
	public MetricCollectionBuilder WithTimers(params Timer[] timers)
	{
		return WithTimers(new Il2CppReferenceArray<Timer>(timers));
	}

	/// <summary>
	/// Every struct meets the new() constraint, so any TEvent this overload accepts is also
	/// accepted by the overload it forwards to.
	/// </summary>
	public MetricCollectionBuilder WithMetricEvents<TEvent>(params IEventMetric<TEvent>[] metricEvents) where TEvent : struct
	{
		return WithMetricEvents(new Il2CppReferenceArray<IEventMetric<TEvent>>(metricEvents));
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor; the
	/// public constructor chains here right after allocating.
	/// </summary>
	public MetricCollectionBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Its static properties hold a shared instance and
	/// eight Func delegates in native static fields, and its instance methods invoke the matching
	/// native methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Multiplayer.Tools.NetStats.MetricCollectionBuilder+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields behind the properties below, found by the field
		/// names listed in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_7;

		/// <summary>
		/// Method handles for the nested type's constructor and its eight instance methods, found
		/// by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_0_Internal_MetricId_IMetric_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_1_Internal_IMetric_1_Int64_IMetric_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_2_Internal_MetricId_IMetric_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_3_Internal_IMetric_1_Double_IMetric_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_4_Internal_MetricId_IMetric_1_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_5_Internal_IMetric_1_TimeSpan_IMetric_1_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_6_Internal_MetricId_IEventMetric_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__8_7_Internal_IEventMetric_IEventMetric_0;

		/// <summary>
		/// Static property backed by a native static field: the getter copies the field's pointer
		/// into a local through il2cpp_field_static_get_value and wraps it, or returns null when it
		/// is zero; the setter writes the wrapper's pointer back.
		/// </summary>
		public static unsafe MetricCollectionBuilder.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricCollectionBuilder.__c>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each delegate type matches the signature of one method below: the even-numbered fields
		/// map a metric to a MetricId, and the odd-numbered ones map a metric to a metric of the
		/// same type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IMetric<long>, MetricId> __9__8_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<long>, MetricId>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate type matching _Build_b__8_1, which takes an IMetric&lt;long&gt; and returns an
		/// IMetric&lt;long&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IMetric<long>, IMetric<long>> __9__8_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<long>, IMetric<long>>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pair pattern as the two properties above, for double-valued metrics.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IMetric<double>, MetricId> __9__8_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<double>, MetricId>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IMetric<double>, IMetric<double>> __9__8_3
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<double>, IMetric<double>>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pair pattern, for metrics whose values are Il2CppSystem.TimeSpan.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IMetric<Il2CppSystem.TimeSpan>, MetricId> __9__8_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_4, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<Il2CppSystem.TimeSpan>, MetricId>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IMetric<Il2CppSystem.TimeSpan>, IMetric<Il2CppSystem.TimeSpan>> __9__8_5
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_5, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IMetric<Il2CppSystem.TimeSpan>, IMetric<Il2CppSystem.TimeSpan>>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pair pattern, for non-generic IEventMetric entries.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IEventMetric, MetricId> __9__8_6
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_6, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IEventMetric, MetricId>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IEventMetric, IEventMetric> __9__8_7
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_7, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IEventMetric, IEventMetric>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer by its native name, so it relies
		/// on the outer static constructor having stored that pointer. Field and method lookups
		/// then follow the same order as in the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_3");
			NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_4");
			NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_5");
			NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_6");
			NativeFieldInfoPtr___9__8_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, "<>9__8_7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr__Build_b__8_0_Internal_MetricId_IMetric_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr__Build_b__8_1_Internal_IMetric_1_Int64_IMetric_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__Build_b__8_2_Internal_MetricId_IMetric_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr__Build_b__8_3_Internal_IMetric_1_Double_IMetric_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr__Build_b__8_4_Internal_MetricId_IMetric_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr__Build_b__8_5_Internal_IMetric_1_TimeSpan_IMetric_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr__Build_b__8_6_Internal_MetricId_IEventMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr__Build_b__8_7_Internal_IEventMetric_IEventMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Same allocate-then-construct steps as the outer public constructor, applied to the
		/// nested type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricCollectionBuilder.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with x and returns its MetricId. The value comes back as a
		/// boxed object, so the pointer is unboxed and the struct is copied out of the box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944814, XrefRangeEnd = 944818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MetricId _Build_b__8_0(IMetric<long> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The metric's native pointer is the single argument, passed through the address of
			// this local as a one-element argument array.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_0_Internal_MetricId_IMetric_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method with x and wraps the IMetric&lt;long&gt; it returns; a zero
		/// pointer gives null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe IMetric<long> _Build_b__8_1(IMetric<long> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_1_Internal_IMetric_1_Int64_IMetric_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IMetric<long>>(intPtr2) : null;
		}

		/// <summary>
		/// Same unboxing steps as _Build_b__8_0, for a double-valued metric.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944818, XrefRangeEnd = 944822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MetricId _Build_b__8_2(IMetric<double> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_2_Internal_MetricId_IMetric_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as _Build_b__8_1, for double-valued metrics.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe IMetric<double> _Build_b__8_3(IMetric<double> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_3_Internal_IMetric_1_Double_IMetric_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IMetric<double>>(intPtr2) : null;
		}

		/// <summary>
		/// Same unboxing steps as _Build_b__8_0, for a metric with Il2CppSystem.TimeSpan values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944822, XrefRangeEnd = 944826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MetricId _Build_b__8_4(IMetric<Il2CppSystem.TimeSpan> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_4_Internal_MetricId_IMetric_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as _Build_b__8_1, for metrics with Il2CppSystem.TimeSpan values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe IMetric<Il2CppSystem.TimeSpan> _Build_b__8_5(IMetric<Il2CppSystem.TimeSpan> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_5_Internal_IMetric_1_TimeSpan_IMetric_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IMetric<Il2CppSystem.TimeSpan>>(intPtr2) : null;
		}

		/// <summary>
		/// Same unboxing steps as _Build_b__8_0, taking a non-generic IEventMetric.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944826, XrefRangeEnd = 944830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MetricId _Build_b__8_6(IEventMetric x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_6_Internal_MetricId_IEventMetric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as _Build_b__8_1, taking and returning a non-generic IEventMetric.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe IEventMetric _Build_b__8_7(IEventMetric x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__8_7_Internal_IEventMetric_IEventMetric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEventMetric>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by pointer; the public constructor chains here
		/// right after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one closed generic method handle per TEvent. A static field initializer on a generic
	/// class runs once for each type argument, so each event type builds its handle only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithMetricEvents_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_IEventMetric_1_TEvent_0<TEvent>
	{
		/// <summary>
		/// Builds the handle in steps: gets a reflection MethodInfo for the open WithMetricEvents
		/// method of this class, closes it with MakeGenericMethod over the IL2CPP type of TEvent
		/// taken from Il2CppClassPointerStore&lt;TEvent&gt;.NativeClassPtr, then turns the closed
		/// MethodInfo back into a native method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithMetricEvents_Public_MetricCollectionBuilder_Il2CppReferenceArray_1_IEventMetric_1_TEvent_0, Il2CppClassPointerStore<MetricCollectionBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr)) }))));
	}
}
