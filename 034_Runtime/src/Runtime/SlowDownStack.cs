/*
 * Wraps a native object that records one slowdown applied by a source. Each property reads or
 * writes a native field at an offset found from a field handle, and each constructor allocates a
 * native object and then runs the matching native constructor on it. The static constructor
 * resolves the class, field and method handles once, before any member can use them. The reference
 * field is stored through the runtime's write barrier, while the float and bool fields are written
 * straight into memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime;

public class SlowDownStack : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Object Source
    {
        get 
        {
            // The field's byte offset is asked of the runtime on every access and added to the
            // object's base address; the slot there holds a native object pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            IntPtr ptr = *(IntPtr*) value.ToPointer();
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        set 
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float SlowAmount
    {
        get 
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowAmount);
            // Reads the four-byte float in place with no managed copy, so a change made on the
            // native side shows on the next read.
            return *(float*) value.ToPointer();
        }

        set 
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowAmount);
            *(float*) value2.ToPointer() = value;
        }
    }
    public unsafe bool useConstantSlowing
    {
        // Read and written as one bool at its offset; being a value type, it needs no write
        // barrier.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useConstantSlowing)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useConstantSlowing)).ToPointer() = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_useConstantSlowing;
    private static readonly IntPtr NativeFieldInfoPtr_Source;
    private static readonly IntPtr NativeFieldInfoPtr_SlowAmount;

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SlowDownStack(IntPtr pointer) : base(pointer) {}

    public unsafe SlowDownStack(Il2CppSystem.Object source, float slowAmount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr))
    {
        // Native invoke takes an array of pointers: a reference argument passes its object
        // pointer, a value argument passes the address of the local holding it.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = (IntPtr)(&slowAmount);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // An exception thrown by the native constructor comes back as a pointer and is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Single_0;

    /// <summary>
    /// A stack of the owner's, slowing it by the multiplier while the source lasts; the native side
    /// calls onSourceDestroyed with the source when the source is destroyed.
    /// </summary>
    public unsafe SlowDownStack(NetworkBehaviourWithSlowDown owner, Il2CppSystem.Object source, float multiplier, Action<Il2CppSystem.Object> onSourceDestroyed, bool useConstantSlowing) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr))
    {
        // Converts the managed delegate to a native delegate object so it can be passed as a
        // reference argument.
        Il2CppSystem.Action<Il2CppSystem.Object> callback = onSourceDestroyed;
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[2] = (IntPtr)(&multiplier);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The bool is passed by the address of the parameter, the same way as the float
        // multiplier.
        args[4] = (IntPtr)(&useConstantSlowing);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviourWithSlowDown_Object_Single_Action_1_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviourWithSlowDown_Object_Single_Action_1_Object_Boolean_0;

    static SlowDownStack() 
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it; class init runs the native static setup before any instance is made.
        Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Runtime.dll", @"", @"SlowDownStack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr);
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr, @"Source");
        NativeFieldInfoPtr_SlowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr, @"SlowAmount");
        NativeFieldInfoPtr_useConstantSlowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr, @"useConstantSlowing");
        // The two-argument constructor is found by metadata token, the five-argument one by its
        // name and parameter type names.
        NativeMethodInfoPtr__ctor_Public_Void_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr, 100671604);
        NativeMethodInfoPtr__ctor_Public_Void_NetworkBehaviourWithSlowDown_Object_Single_Action_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlowDownStack>.NativeClassPtr, false, ".ctor", "System.Void", "NetworkBehaviourWithSlowDown", "System.Object", "System.Single", "System.Action<System.Object>", "System.Boolean");
    }
}
