/*
 * Gives each closed IViewModel<TViewModel> proxy its own native class pointer, built at run time
 * from the open generic class, and resolves the two nested delegate types from that closed class.
 * Static fields of a generic class exist once per type argument, so each TViewModel gets its own
 * lookup and its own delegate class pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// Proxy for the native IViewModel`1 interface, closed over TViewModel, and its two change
    /// delegates, which ViewModel's events store and pass to the runtime.
    /// </summary>
    public class IViewModel<TViewModel> : Il2CppObjectBase
    {
        static IViewModel()
        {
            // Finds the open class IViewModel`1, gets its runtime Type, closes it over the Type
            // made from TViewModel's class pointer, and turns the resulting type handle back into
            // a class pointer; TViewModel's proxy must have set its class pointer first.
            Il2CppClassPointerStore<IViewModel<TViewModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "IViewModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TViewModel>.NativeClassPtr)) })).TypeHandle.value);
        }

        public IViewModel(IntPtr pointer) : base(pointer) { }

        public sealed class ViewModelChangedEventHandler : Il2CppSystem.MulticastDelegate
        {
            static ViewModelChangedEventHandler()
            {
                // Looked up on the closed class stored above, so the delegate proxy belongs to the
                // same TViewModel.
                Il2CppClassPointerStore<ViewModelChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IViewModel<TViewModel>>.NativeClassPtr, "ViewModelChangedEventHandler");
            }

            public ViewModelChangedEventHandler(IntPtr pointer) : base(pointer) { }
        }

        public sealed class ViewModelChangedPropertyEventHandler : Il2CppSystem.MulticastDelegate
        {
            static ViewModelChangedPropertyEventHandler()
            {
                // Same lookup as the other handler, under its own nested name on the closed class.
                Il2CppClassPointerStore<ViewModelChangedPropertyEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IViewModel<TViewModel>>.NativeClassPtr, "ViewModelChangedPropertyEventHandler");
            }

            public ViewModelChangedPropertyEventHandler(IntPtr pointer) : base(pointer) { }
        }
    }
}
