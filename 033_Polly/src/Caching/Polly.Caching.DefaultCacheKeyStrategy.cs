/*
 * Wraps a native IL2CPP class so managed code can create instances, call its cache-key method and
 * read or write its static Instance field. The static constructor resolves the class pointer, runs
 * the native class initializer and looks up each field and method handle once. Every member then
 * passes those handles to the IL2CPP runtime: it turns managed wrappers into native pointers,
 * invokes natively, rethrows any native exception and converts the result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Caching;

public class DefaultCacheKeyStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles stay zero until the static constructor fills them, and every member below
    /// relies on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr_GetCacheKey_Public_Virtual_Final_New_String_Context_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DefaultCacheKeyStrategy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "DefaultCacheKeyStrategy");
        // The class must be initialized before its static Instance field is read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr);
        DefaultCacheKeyStrategy.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr, "Instance");
        // Both methods are looked up by metadata token, not by name.
        DefaultCacheKeyStrategy.NativeMethodInfoPtr_GetCacheKey_Public_Virtual_Final_New_String_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr, 100665548);
        DefaultCacheKeyStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr, 100665549);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual string GetCacheKey(Context context)
    {
        unsafe
        {
            // This checks up front that this wrapper holds a native object, before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The array has one slot because the native method takes only the context argument.
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
            var ptr = IL2CPP.il2cpp_runtime_invoke(Polly.Caching.DefaultCacheKeyStrategy.NativeMethodInfoPtr_GetCacheKey_Public_Virtual_Final_New_String_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var exc);
            // Any native exception is rethrown as a managed one before the returned pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    public DefaultCacheKeyStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polly.Caching.DefaultCacheKeyStrategy>.NativeClassPtr))
    {
        // The base constructor has already allocated the native object, so this runs only its
        // native constructor, with no arguments.
        unsafe
        {
            nint* intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(Polly.Caching.DefaultCacheKeyStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// This wraps an existing native object without running its constructor.
    /// </summary>
    public DefaultCacheKeyStrategy(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe ICacheKeyStrategy Instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            nint ptr = value;
            // A zero field value maps to null; any other pointer is resolved through the object
            // pool as the interface type.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICacheKeyStrategy>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)val);
        }
    }
}
