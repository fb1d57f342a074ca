/*
 * Exposes a native IL2CPP SeamlessAudioSource component to managed code. Each method packs its
 * arguments, calls the native method through il2cpp_runtime_invoke with a stored method pointer,
 * turns any native exception into a managed one, and converts the result back: value types are
 * unboxed and object pointers are wrapped through Il2CppObjectPool. Each property reads or writes
 * the native object's memory directly, at an offset taken from a stored field pointer, and
 * reference stores go through the GC write barrier. The static constructors resolve the class,
 * field and method pointers once, and all methods and properties depend on them. Two nested
 * classes wrap native enumerator objects whose fields match the parameters of Play and
 * FadeOutCoroutine, so their stored values can be read or changed from managed code.
 */
#pragma warning disable CS0108 // Hides inherited member.
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable enable
/// <summary>
/// Managed wrapper around a native object pointer passed to its base. The members shown keep no
/// state of their own; every value is read from or written to the native object. As a result, two
/// wrappers over the same pointer always see the same field values.
/// </summary>
public class SeamlessAudioSource : MonoBehaviour
{
    /// <summary>
    /// Not cached: every read calls the native getter again and returns whatever the native code
    /// reports at that moment.
    /// </summary>
    public unsafe bool IsPlaying
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20276, XrefRangeEnd = 20277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. This call only checks that the wrapper still refers to a
            // native object, so it fails before any native call is attempted. The pointer is
            // fetched again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so the argument array is null. exc starts at
            // zero and receives a native exception object pointer if the call throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // This must run before ret is used. If the native call threw, ret holds no meaningful
            // result, and this check converts exc into a managed exception that leaves the getter.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the payload, which is read here as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Forwards to the native Update with no arguments. ret is ignored because the method returns
    /// nothing, so a raised exception is the only thing that can come back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20277, XrefRangeEnd = 20302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    
    /// <summary>
    /// Returns the AudioSource chosen by the native method. Callers must handle null, because the
    /// native side can return a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20302, XrefRangeEnd = 20306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioSource GetNextAudioSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextAudioSource_Private_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // supplies a managed AudioSource wrapper for that native object.
        return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AudioSource>(ret);
    }
    
    /// <summary>
    /// Follows the same call pattern as IsPlaying: no arguments, and a native bool result that is
    /// unboxed before returning.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShouldNotQueueNextClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldNotQueueNextClip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// The native result is a double. It is read as the full eight-byte payload of the boxed return
    /// value, with no rounding or conversion here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20323, RefRangeEnd = 20325, XrefRangeStart = 20321, XrefRangeEnd = 20323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double CalculateCurrentMusicLength()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCurrentMusicLength_Private_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates a new native object of the resolved class and passes its pointer to the pointer
    /// constructor. The body then runs the native parameterless constructor on that object. Without
    /// that invoke, the native fields would keep the zeroed values the allocation gives them.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeamlessAudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr))
    {
        IntPtr exc = default;
        // No separate null check comes first here, because the base constructor has just received
        // the freshly allocated pointer. Any exception from the native constructor is still raised
        // on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. The pointer is stored by the base class and used by every member above.
    /// </summary>
    public SeamlessAudioSource(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Direct field access with no native method call. The getter adds the field's byte offset to
    /// the object pointer and reads the object pointer stored there. The setter replaces that
    /// stored pointer.
    /// </summary>
    public unsafe AudioSource audioSourceA
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every access, from the field pointer. For
            // example, if the object sits at address X and the offset is 16, the getter reads the
            // pointer stored at X+16.
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceA));
            // A zero stored pointer means the native field is empty, and the getter returns null.
            // Any other value is wrapped through the pool as an AudioSource.
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AudioSource>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses il2cpp_gc_wbarrier_set_field rather than a plain store so that the
            // native garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, is used for the value, so assigning null writes zero and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field descriptor, resolved once by name in the static constructor. Its only use is to
    /// obtain the field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSourceA;
    
    /// <summary>
    /// Follows the same rules as audioSourceA: the getter reads a pointer, a zero pointer reads as
    /// null, and the setter stores through the write barrier. The two properties differ only in the
    /// field descriptor they use.
    /// </summary>
    public unsafe AudioSource audioSourceB
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceB));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AudioSource>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_audioSourceB;
    
    /// <summary>
    /// Reference field of native type MusicSequence. The returned wrapper points at the same native
    /// object the field holds, so changes made through it are visible to the native code.
    /// </summary>
    public unsafe MusicSequence currentMusicSequence
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicSequence));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MusicSequence>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_currentMusicSequence;
    
    /// <summary>
    /// Reference field of native type MusicPart. Reads and writes work exactly as for the other
    /// object fields: offset lookup, a pointer read, and a barrier-guarded write.
    /// </summary>
    public unsafe MusicPart currentMusicPart
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicPart));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MusicPart>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMusicPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_currentMusicPart;
    
    /// <summary>
    /// Holds one of the native AudioSource references. Setting it only changes the stored pointer;
    /// no native method runs, so nothing is started, stopped or reconfigured by the assignment.
    /// </summary>
    public unsafe AudioSource currentAudioSource
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAudioSource));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AudioSource>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_currentAudioSource;
    
    /// <summary>
    /// Stores a Unity Coroutine handle inside the native object. Writing this property only
    /// replaces the stored reference. It neither starts nor stops a coroutine, and clearing it does
    /// not stop one that is already running.
    /// </summary>
    public unsafe Coroutine playCoroutine
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCoroutine));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Coroutine>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_playCoroutine;
    
    /// <summary>
    /// Like playCoroutine, this is a plain stored Coroutine reference. Assigning it does not affect
    /// any running coroutine and does not call into Unity's coroutine API.
    /// </summary>
    public unsafe Coroutine fadeOutCoroutine
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutCoroutine));
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Coroutine>(__result);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_fadeOutCoroutine;
    /// <summary>
    /// Wraps a native enumerator object, found by name as a nested type of SeamlessAudioSource. Its
    /// fields hold a fadeDuration, a back reference to a SeamlessAudioSource and three further
    /// floats. Its methods forward to the native MoveNext, Current, Reset and Dispose.
    /// </summary>
    [ObfuscatedName("SeamlessAudioSource+<FadeOutCoroutine>d__16")]
    public sealed class _FadeOutCoroutine_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose implementation with no arguments. Nothing is returned,
        /// and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Advances the native enumerator one step. True means a new Current value is available,
        /// and false means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20247, XrefRangeEnd = 20261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Each read calls the native getter and converts a zero pointer to null. This property and
        /// System_Collections_IEnumerator_get_Current use separate method descriptors, even though
        /// both return an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Whatever that implementation does, including throwing,
        /// reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20261, XrefRangeEnd = 20266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Non-generic counterpart of the Current getter above. It uses its own descriptor and the
        /// same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// The only constructor in this class, so instances are created only around native pointers
        /// that already exist.
        /// </summary>
        public _FadeOutCoroutine_d__16(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// An int read and written in place without a write barrier, because it holds no reference.
        /// A value written here is what the native code reads next from this field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// The raw stored field, read directly from memory without calling either native Current
        /// getter. Writes are reference stores, so they go through the write barrier, and assigning
        /// null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// A float copied into the enumerator object. Changing it after creation only changes the
        /// stored value that later native steps read.
        /// </summary>
        public unsafe float fadeDuration
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;
        
        /// <summary>
        /// Reference to the owning SeamlessAudioSource. A zero pointer reads as null, and the
        /// setter uses the write barrier like the outer class's object fields.
        /// </summary>
        public unsafe SeamlessAudioSource __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SeamlessAudioSource>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// A float kept in the enumerator object between steps. It is read and written directly at
        /// its offset, with no native call and no barrier.
        /// </summary>
        public unsafe float _endTime_5__2
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__endTime_5__2;
        
        /// <summary>
        /// Another float field stored in the enumerator, handled the same way as _endTime_5__2.
        /// </summary>
        public unsafe float _maxVolumeA_5__3
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeA_5__3));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeA_5__3)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__maxVolumeA_5__3;
        
        /// <summary>
        /// A third float field with the same direct, barrier-free access as the two before it.
        /// </summary>
        public unsafe float _maxVolumeB_5__4
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeB_5__4));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeB_5__4)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__maxVolumeB_5__4;
        /// <summary>
        /// Method descriptors, each set once in the static constructor below. The wrapper members
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the nested native class by name under the outer class pointer, so that outer
        /// pointer must already be set. The field names passed below must match the native names
        /// exactly, angle brackets included; otherwise the lookups would not find the intended
        /// fields.
        /// </summary>
        static _FadeOutCoroutine_d__16()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "<FadeOutCoroutine>d__16");
            // Runs the native class's initialization before any of its fields or methods are
            // resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "fadeDuration");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<endTime>5__2");
            NativeFieldInfoPtr__maxVolumeA_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<maxVolumeA>5__3");
            NativeFieldInfoPtr__maxVolumeB_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, "<maxVolumeB>5__4");
            // Methods are resolved by metadata token, not by name. The token values are fixed for
            // this class, and each one is tied to the descriptor it is assigned to.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeOutCoroutine_d__16>.NativeClassPtr, 100663909);
        }
    }
    
    /// <summary>
    /// Wraps a second native enumerator object, nested under SeamlessAudioSource. Its fields delay,
    /// musicSequence and partsToSkip carry the same names and types as Play's parameters, together
    /// with a back reference to the owner.
    /// </summary>
    [ObfuscatedName("SeamlessAudioSource+<Play>d__12")]
    public sealed class _Play_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to this enumerator's native Dispose, which is resolved through this class's own
        /// descriptor and not the fade enumerator's.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Advances the native enumerator one step. False means the sequence has ended, and true
        /// means a new Current value is ready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20266, XrefRangeEnd = 20271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the native generic Current getter each time. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Any exception it raises is surfaced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20271, XrefRangeEnd = 20276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// The only constructor in this class, so managed code can only wrap native objects that
        /// already exist.
        /// </summary>
        public _Play_d__12(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int stored directly without a barrier. A write here changes the value the native code
        /// next reads from this field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Float copy of the delay held inside the enumerator. Reads and writes go straight to the
        /// native memory at the field's offset.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        
        /// <summary>
        /// Back reference to the SeamlessAudioSource that owns this enumerator. The setter stores
        /// through the write barrier, and null clears it.
        /// </summary>
        public unsafe SeamlessAudioSource __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SeamlessAudioSource>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// MusicSequence reference held by the enumerator. It is independent of the outer class's
        /// currentMusicSequence field; setting one does not change the other.
        /// </summary>
        public unsafe MusicSequence musicSequence
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicSequence));
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MusicSequence>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_musicSequence;
        
        /// <summary>
        /// Int count stored directly in the enumerator. No range check happens here, so any value
        /// written is what the native code sees.
        /// </summary>
        public unsafe int partsToSkip
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsToSkip));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsToSkip)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_partsToSkip;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Same initialization order as the other nested class. The nested type is found under the
        /// outer class pointer, initialized, and then its fields are resolved by exact name and its
        /// methods by token.
        /// </summary>
        static _Play_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "<Play>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_musicSequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "musicSequence");
            NativeFieldInfoPtr_partsToSkip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "partsToSkip");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100663915);
        }
    }
    
    /// <summary>
    /// Forwards the three arguments to the native PlayAfterDelay. The partsToSkip default of 0
    /// applies only to managed callers who leave it out; the native method always receives an
    /// explicit value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20325, XrefRangeEnd = 20330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayAfterDelay(MusicSequence musicSequence, float delay, int partsToSkip = 0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One pointer slot per native parameter, allocated on this call's stack and released when
        // the method returns, which is after the native call has finished.
        void** __args = stackalloc void*[3];
        // Object arguments are passed as the native object pointer itself, and a null
        // musicSequence becomes zero. Value-type arguments below are passed as the addresses of
        // this method's parameter copies.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(musicSequence);
        __args[1] = &delay;
        __args[2] = &partsToSkip;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAfterDelay_Public_Void_MusicSequence_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    
    /// <summary>
    /// Calls the native Play with the same three arguments as PlayAfterDelay and returns the
    /// IEnumerator the native method gives back, wrapped through the pool, or null when it returns
    /// none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20330, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    private unsafe Il2CppSystem.Collections.IEnumerator Play(MusicSequence musicSequence, float delay, int partsToSkip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[3];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(musicSequence);
        __args[1] = &delay;
        __args[2] = &partsToSkip;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_IEnumerator_MusicSequence_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    /// <summary>
    /// Passes a single float by address. Omitting the argument sends 0, so a managed call with no
    /// argument still gives the native method an explicit duration.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20338, RefRangeEnd = 20340, XrefRangeStart = 20335, XrefRangeEnd = 20337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FadeOut(float fadeDuration = 0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = &fadeDuration;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    
    /// <summary>
    /// Same argument passing as FadeOut, but this method returns the native IEnumerator wrapped
    /// through the pool, or null for a zero pointer. Nothing here runs or schedules that
    /// enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20340, XrefRangeEnd = 20345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOutCoroutine(float fadeDuration = 0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = &fadeDuration;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutCoroutine_Public_IEnumerator_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    /// <summary>
    /// Method descriptors for the outer class, assigned once in the static constructor and read by
    /// the matching wrapper member on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextAudioSource_Private_AudioSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAfterDelay_Public_Void_MusicSequence_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Private_IEnumerator_MusicSequence_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldNotQueueNextClip_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentMusicLength_Private_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutCoroutine_Public_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any static field of this class is first used, so every descriptor is set
    /// before a member can read it.
    /// </summary>
    static SeamlessAudioSource()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // nested classes depend on this pointer for their own lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SeamlessAudioSource");
        // Initializes the native class before its fields and methods are resolved, so the
        // descriptors below refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr);
        // Field names must match the native field names exactly. Each descriptor is later used
        // only to compute that field's offset within an instance.
        NativeFieldInfoPtr_audioSourceA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "audioSourceA");
        NativeFieldInfoPtr_audioSourceB = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "audioSourceB");
        NativeFieldInfoPtr_currentMusicSequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "currentMusicSequence");
        NativeFieldInfoPtr_currentMusicPart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "currentMusicPart");
        NativeFieldInfoPtr_currentAudioSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "currentAudioSource");
        NativeFieldInfoPtr_playCoroutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "playCoroutine");
        NativeFieldInfoPtr_fadeOutCoroutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, "fadeOutCoroutine");
        // Methods are resolved by fixed metadata token. Each token result is stored in the
        // descriptor whose wrapper member invokes it.
        NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_GetNextAudioSource_Private_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_PlayAfterDelay_Public_Void_MusicSequence_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_Play_Private_IEnumerator_MusicSequence_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_ShouldNotQueueNextClip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_CalculateCurrentMusicLength_Private_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_FadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_FadeOutCoroutine_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeamlessAudioSource>.NativeClassPtr, 100663903);
    }
}
