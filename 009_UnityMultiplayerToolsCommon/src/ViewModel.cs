/*
 * Wraps a native generic view model with two delegate fields that hold its subscribers: one for
 * whole-model changes and one for single-property changes. Each closed ViewModel<TViewModel>
 * resolves its own native class in the static constructor by closing the open generic over
 * TViewModel's native type. It then finds field handles by name and method handles by token. The
 * delegate properties read and write the native fields directly, and the add and remove accessors
 * call the native event accessors. The two notify methods dispatch virtually, so native overrides
 * run. New instances are allocated natively, bound to this wrapper, then initialized by the native
 * constructor.
 */
using Unity.Multiplayer.Tools;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// The constraint makes TViewModel the concrete subclass itself, so handlers and the closed
    /// native class are typed by the derived model.
    /// </summary>
    public class ViewModel<TViewModel> : Il2CppSystem.Object where TViewModel : ViewModel<TViewModel>
    {
        /// <summary>
        /// Handles to the two delegate fields; their byte offsets within the native object are
        /// requested on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ViewModelChanged;

        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

        private static readonly IntPtr NativeMethodInfoPtr_add_ViewModelChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedEventHandler_TViewModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ViewModelChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedEventHandler_TViewModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedPropertyEventHandler_TViewModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedPropertyEventHandler_TViewModel_0;

        /// <summary>
        /// Handle to the open generic SetField; the nested store class closes it per property type
        /// before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetField_Protected_Boolean_byref_TProperty_TProperty_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewModelChanged_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe IViewModel<TViewModel>.ViewModelChangedEventHandler ViewModelChanged
        {
            get
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the field's offset from the start of the native
                // object, bypassing any accessor.
                IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewModelChanged));
                // A zero pointer means no subscribers and maps to null; otherwise the pool
                // supplies a wrapper for that native delegate.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IViewModel<TViewModel>.ViewModelChangedEventHandler>(intPtr) : ((IViewModel<TViewModel>.ViewModelChangedEventHandler)null);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewModelChanged)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IViewModel<TViewModel>.ViewModelChangedPropertyEventHandler PropertyChanged
        {
            get
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IViewModel<TViewModel>.ViewModelChangedPropertyEventHandler>(intPtr) : ((IViewModel<TViewModel>.ViewModelChangedPropertyEventHandler)null);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_ViewModelChanged(IViewModel<TViewModel>.ViewModelChangedEventHandler value)
        {
            // The result is discarded; the call matters only for any check it makes that this
            // wrapper holds a native object.
            Il2CppObjectBaseToPtrNotNull(this);
            // The handler is passed as its native pointer; runtime_invoke takes an array of
            // argument addresses, so the address of this single local serves as that array.
            IntPtr intPtr = Il2CppObjectBaseToPtr(value);
            IntPtr ex;
            // Invoked through the handle as is, with no virtual lookup, unlike the notify methods
            // below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ViewModelChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedEventHandler_TViewModel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_ViewModelChanged(IViewModel<TViewModel>.ViewModelChangedEventHandler value)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppObjectBaseToPtr(value);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ViewModelChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedEventHandler_TViewModel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947844, XrefRangeEnd = 947849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_PropertyChanged(IViewModel<TViewModel>.ViewModelChangedPropertyEventHandler value)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppObjectBaseToPtr(value);
            IntPtr ex;
            // Same pattern as the whole-model accessors, but against the single-property event
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedPropertyEventHandler_TViewModel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947849, XrefRangeEnd = 947854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_PropertyChanged(IViewModel<TViewModel>.ViewModelChangedPropertyEventHandler value)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppObjectBaseToPtr(value);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedPropertyEventHandler_TViewModel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947863, XrefRangeEnd = 947865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnViewModelChanged()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Resolves the override for the object's actual native class, so a derived model's
            // native OnViewModelChanged runs; it takes no arguments, so the argument array is
            // null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewModelChanged_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947865, XrefRangeEnd = 947871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPropertyChanged(string propertyName = null)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // The managed name is turned into a native string first, since the native method takes
            // a native string pointer.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr ex;
            // Like OnViewModelChanged, this is dispatched virtually on the object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_New_Void_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ViewModel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the wrapper stays bound to a partly built object and the exception is
            // rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ViewModel()
        {
            // Closes the open native ViewModel`1 over TViewModel's native type and turns the
            // resulting type handle back into a class pointer, so each closed wrapper gets its own
            // native class; TViewModel's class pointer must already be registered.
            Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "ViewModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TViewModel>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native static initialization for this closed class before its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr);
            // The delegate fields are found by name in the closed class, so their offsets reflect
            // that instantiation.
            NativeFieldInfoPtr_ViewModelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, "ViewModelChanged");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, "PropertyChanged");
            // Eight handles come from consecutive tokens 100663563 to 100663570, in the order the
            // fields are declared, ending with the constructor.
            NativeMethodInfoPtr_add_ViewModelChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedEventHandler_TViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_remove_ViewModelChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedEventHandler_TViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_ViewModelChangedPropertyEventHandler_TViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_ViewModelChangedPropertyEventHandler_TViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_SetField_Protected_Boolean_byref_TProperty_TProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_OnViewModelChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_OnPropertyChanged_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr, 100663570);
        }

        /// <summary>
        /// SetField is a generic method, so its handle must be closed over the property type before
        /// it can be invoked; this store holds that closed handle, created on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetField_Protected_Boolean_byref_TProperty_TProperty_String_0<TProperty>
        {
            /// <summary>
            /// Unlike Sum's store, this passes the closed declaring class pointer when getting the
            /// reflection object, since SetField belongs to a generic class; the result is then
            /// closed over TProperty's native type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ViewModel<TViewModel>.NativeMethodInfoPtr_SetField_Protected_Boolean_byref_TProperty_TProperty_String_0, Il2CppClassPointerStore<ViewModel<TViewModel>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ViewModel(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
