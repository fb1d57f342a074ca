/*
 * Wraps a native IL2CPP blur-renderer object so managed code can call its methods and read or
 * write its fields through raw pointers. The static constructor runs first and resolves, once per
 * type, the native class, each field handle and each method handle into the static slots. Every
 * method and property getter follows the same path: convert this wrapper and any arguments to
 * native pointers, call il2cpp_runtime_invoke with a stored method handle, rethrow any native
 * exception, then unbox a value result or wrap an object result. The underscore-named properties
 * skip method calls and touch field memory directly at offsets reported by the runtime.
 */
namespace Zenvelin.UGUIBlurredBackground
{
    public class BlurRendererURP : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native instance or static field. Each is set once by the static
        /// constructor and later passed to il2cpp_field_get_offset or the static field get/set
        /// calls. They are readonly, so they cannot be re-resolved after type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnPostRender;
        private static readonly nint NativeFieldInfoPtr__image;
        private static readonly nint NativeFieldInfoPtr__screenSpacePass;
        private static readonly nint NativeFieldInfoPtr__worldOrCameraSpacePass;
        private static readonly nint NativeFieldInfoPtr__active;
        private static readonly nint NativeFieldInfoPtr__iterations;
        private static readonly nint NativeFieldInfoPtr__offset;
        private static readonly nint NativeFieldInfoPtr__resolution;
        private static readonly nint NativeFieldInfoPtr__quality;
        private static readonly nint NativeFieldInfoPtr__additiveColor;
        private static readonly nint NativeFieldInfoPtr_Renderer2DTypeName;
        private static readonly nint NativeFieldInfoPtr__tmpAllCameras;
        /// <summary>
        /// Method handles, one per wrapped native method, including accessors, the constructor and
        /// the finalizer. They are filled once from metadata tokens and passed to
        /// il2cpp_runtime_invoke. A wrapper body uses only its own handle, so a mismatched
        /// assignment here would call the wrong native method with no compile-time error.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnPostRender_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnPostRender_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_SetImage_Public_Virtual_Final_New_Void_BlurredBackgroundImage_0;
        private static readonly nint NativeMethodInfoPtr_get_ScreenSpacePass_Public_get_BlurredBackgroundPassURP_0;
        private static readonly nint NativeMethodInfoPtr_get_WorldOrCameraSpacePass_Public_get_BlurredBackgroundPassURP_0;
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Active_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Iterations_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Iterations_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Offset_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Offset_Public_Virtual_Final_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_set_Resolution_Public_Virtual_Final_New_set_Void_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_get_Quality_Public_Virtual_Final_New_get_ShaderQuality_0;
        private static readonly nint NativeMethodInfoPtr_set_Quality_Public_Virtual_Final_New_set_Void_ShaderQuality_0;
        private static readonly nint NativeMethodInfoPtr_get_AdditiveColor_Public_Virtual_Final_New_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_AdditiveColor_Public_Virtual_Final_New_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetMaterial_Public_Material_RenderMode_0;
        private static readonly nint NativeMethodInfoPtr_GetBlurredTexture_Public_Virtual_Final_New_Texture_RenderMode_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_clearRenderTargets_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_onBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0;
        private static readonly nint NativeMethodInfoPtr_onPostRender_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Type initializer. C# runs it before the first access to any static slot, so every
        /// wrapper below sees resolved handles. The class pointer has to be stored first, because
        /// each later lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static BlurRendererURP()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // result is cached in the shared generic store, where the constructors and
            // il2cpp_object_new read it later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenvelin.UIToolkitBlurredBackground.dll", "Zenvelin.UGUIBlurredBackground", "BlurRendererURP");
            // Runs the native class's own static initialization before any field handle is used.
            // This ensures static native fields, such as the one read by Renderer2DTypeName, hold
            // their initialized values on first access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr);
            // Instance and static fields are resolved by their native field names. Renaming a
            // native field would break only the matching lookup on its line.
            NativeFieldInfoPtr_OnPostRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "OnPostRender");
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__screenSpacePass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_screenSpacePass");
            NativeFieldInfoPtr__worldOrCameraSpacePass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_worldOrCameraSpacePass");
            NativeFieldInfoPtr__active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_active");
            NativeFieldInfoPtr__iterations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_iterations");
            NativeFieldInfoPtr__offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_offset");
            NativeFieldInfoPtr__resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_resolution");
            NativeFieldInfoPtr__quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_quality");
            NativeFieldInfoPtr__additiveColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_additiveColor");
            NativeFieldInfoPtr_Renderer2DTypeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "Renderer2DTypeName");
            NativeFieldInfoPtr__tmpAllCameras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, "_tmpAllCameras");
            // Methods are resolved by metadata token rather than by name, so overloads cannot be
            // confused. Each token is tied to the declaration it is assigned to and must not be
            // reordered.
            NativeMethodInfoPtr_add_OnPostRender_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_remove_OnPostRender_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_SetImage_Public_Virtual_Final_New_Void_BlurredBackgroundImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_ScreenSpacePass_Public_get_BlurredBackgroundPassURP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_WorldOrCameraSpacePass_Public_get_BlurredBackgroundPassURP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_set_Active_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_Iterations_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_set_Iterations_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_Offset_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_set_Offset_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_set_Resolution_Public_Virtual_Final_New_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_get_Quality_Public_Virtual_Final_New_get_ShaderQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_set_Quality_Public_Virtual_Final_New_set_Void_ShaderQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_get_AdditiveColor_Public_Virtual_Final_New_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_set_AdditiveColor_Public_Virtual_Final_New_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_GetMaterial_Public_Material_RenderMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_GetBlurredTexture_Public_Virtual_Final_New_Texture_RenderMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_clearRenderTargets_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_onBeginCameraRendering_Private_Void_ScriptableRenderContext_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_onPostRender_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr, 100663490);
        }

        /// <summary>
        /// Subscribes a delegate to the native OnPostRender event by invoking the native add
        /// accessor. The native add method decides how the delegate is combined. The OnPostRender
        /// property further down writes the backing field directly and bypasses that logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955819, XrefRangeEnd = 955823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_OnPostRender(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, allocated
            // on the stack so it needs no cleanup. Reference arguments are passed as their native
            // object pointers.
            var __args = stackalloc void*[1];
            // The plain conversion is used here, not the NotNull variant, so the argument itself
            // may be null while this wrapper may not.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The out parameter receives a native exception object, or stays zero when the call
            // completes normally. The returned pointer carries no value for a void method.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPostRender_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // Converts a nonzero native exception pointer into a managed exception, so native
            // failures surface at this call site instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Unsubscribes a delegate through the native remove accessor, mirroring add_OnPostRender.
        /// Whether removal matches by reference or by equality is decided by the native method, not
        /// by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955823, XrefRangeEnd = 955827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_OnPostRender(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPostRender_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Hands a BlurredBackgroundImage to the native SetImage. The image is marshalled the same
        /// way as the event delegates, so passing null sends a zero pointer to the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetImage(BlurredBackgroundImage image)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Virtual_Final_New_Void_BlurredBackgroundImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Read-only view of the native ScreenSpacePass getter, which returns an object pointer
        /// rather than a boxed value.
        /// </summary>
        public unsafe BlurredBackgroundPassURP ScreenSpacePass
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 955839, RefRangeEnd = 955849, XrefRangeStart = 955827, XrefRangeEnd = 955839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                // Null is passed for the argument block because the getter takes no parameters.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpacePass_Public_get_BlurredBackgroundPassURP_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies a managed wrapper of the requested type for that native object.
                return ptr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlurredBackgroundPassURP>(ptr) : null;
            }
        }

        /// <summary>
        /// Same pattern as ScreenSpacePass, calling the other pass getter. Each access performs a
        /// fresh native call, so callers that need the pass repeatedly can keep the returned
        /// wrapper.
        /// </summary>
        public unsafe BlurredBackgroundPassURP WorldOrCameraSpacePass
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 955855, RefRangeEnd = 955862, XrefRangeStart = 955849, XrefRangeEnd = 955855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldOrCameraSpacePass_Public_get_BlurredBackgroundPassURP_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlurredBackgroundPassURP>(ptr) : null;
            }
        }

        /// <summary>
        /// Only a getter is wrapped here. To change the flag from managed code, the _active
        /// property further down writes the field memory directly, without running any native
        /// setter logic.
        /// </summary>
        public virtual unsafe bool Active
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object pointer, not
                // the raw value.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields the address of the value inside the box, and the
                // dereference copies the bool out. This depends on the native method really
                // returning a bool; any other type would be misread.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native Iterations getter. The integer is unboxed just as Active unboxes its
        /// bool, and the value is returned without any range checking on the managed side.
        /// </summary>
        public virtual unsafe int Iterations
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61979, RefRangeEnd = 61980, XrefRangeStart = 61979, XrefRangeEnd = 61980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Iterations_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native Offset getter, unboxing a 32-bit float from the boxed return.
        /// </summary>
        public virtual unsafe float Offset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native Resolution getter. The unboxed Vector2Int is copied into the caller's
        /// variable, so editing the returned struct has no effect on the native object.
        /// </summary>
        public virtual unsafe UnityEngine.Vector2Int Resolution
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native Quality getter. The enum is read straight from the box's storage, so
        /// its managed declaration must have the same underlying type and size as the native one.
        /// </summary>
        public virtual unsafe ShaderQuality Quality
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_Virtual_Final_New_get_ShaderQuality_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(ShaderQuality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native AdditiveColor getter. Like Resolution, the Color is a value copy of the
        /// four float channels taken out of the box.
        /// </summary>
        public virtual unsafe UnityEngine.Color AdditiveColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(nint);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditiveColor_Public_Virtual_Final_New_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Note: this constructor will create a new object and allocate native object for it.
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 955925, RefRangeEnd = 955926, XrefRangeStart = 955901, XrefRangeEnd = 955925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe BlurRendererURP() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurRendererURP>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object and
            // attached it to this wrapper. The native instance constructor is then run on it, so
            // native field initializers take effect only after this call.
            var ret = default(nint);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs the native finalizer. It is the one method here whose handle is first resolved
        /// against the object's runtime class with il2cpp_object_get_virtual_method, so an override
        /// in a native subclass is the one invoked. The other wrappers pass their stored handle as
        /// is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955926, XrefRangeEnd = 955940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Finalize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native clearRenderTargets with no arguments. Any render targets it
        /// releases are owned and tracked on the native side, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955940, XrefRangeEnd = 955942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void clearRenderTargets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearRenderTargets_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native onPostRender. This is a separate method from the OnPostRender
        /// delegate field, even though the names differ only in case.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void onPostRender()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onPostRender_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Update. Nothing in this wrapper schedules it, so the blur state
        /// advances only when some caller invokes this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(13961)]
        public virtual unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(nint);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running the native constructor.
        /// This is the constructor the parameterless one chains into after allocation.
        /// </summary>
        public BlurRendererURP(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the delegate stored in the native OnPostRender field. Assigning here
        /// replaces every current subscriber at once, unlike add_OnPostRender and
        /// remove_OnPostRender, which go through the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPostRender
        {
            get
            {
                // Address = object pointer + field offset from the runtime. For example, with an
                // object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. A zero
                // value maps to null.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostRender)) is var pointer && pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector records the new reference. A raw write
                // could let the collector miss an object that is still reachable from this one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostRender)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native _image field. It is read and written like OnPostRender, with a
        /// null check on read and a write barrier on store.
        /// </summary>
        public unsafe BlurredBackgroundImage _image
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)) is var pointer && pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlurredBackgroundImage>(pointer) : null;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind ScreenSpacePass. Setting it replaces the native reference
        /// directly, without any construction or cleanup the native class might otherwise perform.
        /// </summary>
        public unsafe BlurredBackgroundPassURP _screenSpacePass
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpacePass)) is var pointer && pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlurredBackgroundPassURP>(pointer) : null;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpacePass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind WorldOrCameraSpacePass, with the same null mapping and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe BlurredBackgroundPassURP _worldOrCameraSpacePass
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOrCameraSpacePass)) is var pointer && pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlurredBackgroundPassURP>(pointer) : null;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOrCameraSpacePass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields hold no references, so their setters write memory directly with no write
        /// barrier. The bool occupies a single byte at the field offset.
        /// </summary>
        public unsafe bool _active
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer field. Writing it skips any clamping or side effects a native setter
        /// might apply, so values such as zero or negatives are stored exactly as given.
        /// </summary>
        public unsafe int _iterations
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iterations));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iterations)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written in place at its runtime offset.
        /// </summary>
        public unsafe float _offset
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
            }
        }

        /// <summary>
        /// Vector2Int is copied out of and into field memory. Because C# returns the struct by
        /// value, r = x._resolution; r.x = 512; leaves the native field unchanged until
        /// x._resolution = r assigns it back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int _resolution
        {
            get
            {
                return *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution));
            }
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution)) = value;
            }
        }

        /// <summary>
        /// The enum is stored at the field offset using its managed size. It follows the same
        /// direct-write rule as the other value fields.
        /// </summary>
        public unsafe ShaderQuality _quality
        {
            get
            {
                return *(ShaderQuality*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
            }
            set
            {
                *(ShaderQuality*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality)) = value;
            }
        }

        /// <summary>
        /// Color is copied as a whole struct of four floats, so a single channel can only be
        /// changed through a read, modify and write-back sequence.
        /// </summary>
        public unsafe UnityEngine.Color _additiveColor
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additiveColor));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additiveColor)) = value;
            }
        }

        /// <summary>
        /// Static string field, so no instance pointer is involved. The value lives in the class's
        /// static storage, which the static constructor initialized through
        /// il2cpp_runtime_class_init.
        /// </summary>
        public static unsafe string Renderer2DTypeName
        {
            get
            {
                nint value;
                // The static getter copies the field's pointer-sized content into the local
                // variable. That content is a native string pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Renderer2DTypeName, &value);
                // Converts the native string into a new managed string. Later changes to the
                // native field are not reflected in a string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native string from the managed value, and the new string's pointer
                // is what gets stored.
                var arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the native string pointer to the static setter. Every read and write goes
                // through il2cpp_field_static_*, never through offset arithmetic.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Renderer2DTypeName, (void*)arg);
            }
        }

        /// <summary>
        /// Raw access to a native array of Camera references. The getter wraps the array object
        /// itself, so element reads and writes go straight to native memory, while assigning the
        /// property swaps the whole array under a write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera> _tmpAllCameras
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpAllCameras)) is var pointer && pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Camera>>(pointer) : null;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpAllCameras)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
