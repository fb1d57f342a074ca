/*
 * Wraps a native IL2CPP class that holds a ProfilerCounter of Int64. The static constructor caches
 * the class pointer, the field handle for m_Counter and two method handles by token. The typed
 * constructor allocates the native object and passes the counter struct by address to the native
 * constructor. The m_Counter property then reads that struct back straight from native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetworkProfiler.Runtime
{
    public class CounterWrapper : Il2CppSystem.Object
    {
        static CounterWrapper()
        {
            Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkProfiler.Runtime.dll", "Unity.Multiplayer.Tools.NetworkProfiler.Runtime", "CounterWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr);
            // The field is found by name while methods are found by token; the handle is later
            // turned into a byte offset.
            CounterWrapper.NativeFieldInfoPtr_m_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr, "m_Counter");
            CounterWrapper.NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr, 100663301);
            CounterWrapper.NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr, 100663302);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Counter;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_1_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Void_Int64_0;
        
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CounterWrapper(Unity.Profiling.ProfilerCounter<System.Int64> counter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterWrapper>.NativeClassPtr))
        {
            // The exception slot is checked after the call, so a native throw surfaces as a
            // managed exception.
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = (IntPtr)(&counter);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CounterWrapper.NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an already existing native object without running any native constructor.
        /// </summary>
        public CounterWrapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: no setter exists, so native code is the only writer of this field.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerCounter<Int64> m_Counter
        {
            get
            {
                // The address is the native object base plus the field offset from the runtime,
                // looked up again on each read.
                IntPtr ptr = new IntPtr((void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CounterWrapper.NativeFieldInfoPtr_m_Counter)));
                // The struct is copied out, so the returned counter is a snapshot and changes to it
                // do not write back into m_Counter.
                return *(Unity.Profiling.ProfilerCounter<Int64>*)ptr;
            }
        }
    }
}
