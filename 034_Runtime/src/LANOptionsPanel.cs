/*
 * Wraps a native UI panel component with two buttons, a static flag and four parameterless native
 * methods, giving managed code access through field offsets and runtime invoke. The static
 * constructor resolves and initializes the native class, then looks up three field handles and
 * five method handles, so it must complete before any member is used. The button properties turn
 * native pointers into pooled wrappers on read and store through a GC write barrier on write.
 * CloneShouldBeHost copies out a native static field and offers no setter. Awake, Start, StartHost
 * and StartClient each forward to the matching native method and rethrow native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.UI;

public class LANOptionsPanel : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_startHostButton;
    private static readonly nint NativeFieldInfoPtr_startClientButton;
    /// <summary>
    /// This handle refers to a static field, so it is read with il2cpp_field_static_get_value
    /// rather than through an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CloneShouldBeHost;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartHost_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartClient_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static LANOptionsPanel()
    {
        // The class pointer is resolved by assembly file, empty namespace and class name, and
        // every later lookup depends on it.
        Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LANOptionsPanel");
        // Initializes the native class, including its static fields, before CloneShouldBeHost can
        // be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr);
        LANOptionsPanel.NativeFieldInfoPtr_startHostButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, "startHostButton");
        LANOptionsPanel.NativeFieldInfoPtr_startClientButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, "startClientButton");
        LANOptionsPanel.NativeFieldInfoPtr_CloneShouldBeHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, "CloneShouldBeHost");
        // The five consecutive tokens map one-to-one to Awake, Start, StartHost, StartClient and
        // the constructor.
        LANOptionsPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, 100667895);
        LANOptionsPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, 100667896);
        LANOptionsPanel.NativeMethodInfoPtr_StartHost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, 100667897);
        LANOptionsPanel.NativeMethodInfoPtr_StartClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, 100667898);
        LANOptionsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr, 100667899);
    }
    
    public unsafe UnityEngine.UI.Button startHostButton
    {
        get
        {
            // The field address is the native object pointer plus the field offset, and the slot
            // holds a native object pointer.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LANOptionsPanel.NativeFieldInfoPtr_startHostButton)));
            System.IntPtr num = *(System.IntPtr*) intPtr;
            UnityEngine.UI.Button button;
            // An unassigned button slot holds zero and is returned as null instead of a wrapper.
            if (num == System.IntPtr.Zero)
            {
                button = (UnityEngine.UI.Button) null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for the native Button pointer.
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
            }
            return button;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier keeps the native garbage collector aware of the new reference.
            // Assigning null writes zero because the non-NotNull conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) (num + (int) IL2CPP.il2cpp_field_get_offset(LANOptionsPanel.NativeFieldInfoPtr_startHostButton))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe UnityEngine.UI.Button startClientButton
    {
        get
        {
            // Same read path as startHostButton, using the client button's field handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LANOptionsPanel.NativeFieldInfoPtr_startClientButton)));
            System.IntPtr num = *(System.IntPtr*) intPtr;
            UnityEngine.UI.Button button;
            if (num == System.IntPtr.Zero)
            {
                button = (UnityEngine.UI.Button) null;
            }
            else
            {
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
            }
            return button;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Same barrier-based store as startHostButton's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) (num + (int) IL2CPP.il2cpp_field_get_offset(LANOptionsPanel.NativeFieldInfoPtr_startClientButton))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public static unsafe bool CloneShouldBeHost
    {
        get
        {
            bool flag;
            // Copies the static value into a local bool through its address. Each read fetches the
            // current native value, so the result is not cached.
            IL2CPP.il2cpp_field_static_get_value(LANOptionsPanel.NativeFieldInfoPtr_CloneShouldBeHost, (void*) &flag);
            return flag;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52374, XrefRangeEnd = 52382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only ensures this wrapper has a native object before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // The method takes no arguments, so a null argument array is passed. A native exception
        // lands in exc.
        IL2CPP.il2cpp_runtime_invoke(LANOptionsPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // Rethrows the native exception, if there was one, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52382, XrefRangeEnd = 52396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // Same invoke pattern as Awake, but against the Start method handle.
        IL2CPP.il2cpp_runtime_invoke(LANOptionsPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52396, XrefRangeEnd = 52402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartHost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // Same invoke pattern as Awake, but against the StartHost method handle.
        IL2CPP.il2cpp_runtime_invoke(LANOptionsPanel.NativeMethodInfoPtr_StartHost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52402, XrefRangeEnd = 52421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // Same invoke pattern as Awake, but against the StartClient method handle.
        IL2CPP.il2cpp_runtime_invoke(LANOptionsPanel.NativeMethodInfoPtr_StartClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LANOptionsPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LANOptionsPanel>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object. This invoke runs
        // the native constructor on it, and any failure is rethrown below.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(LANOptionsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public LANOptionsPanel(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
