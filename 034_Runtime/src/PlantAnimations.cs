/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, forwarding every
 * method call and field access through native pointers. The static constructor resolves the native
 * class and caches the field and method handles that all members below read, so it runs before any
 * of them. Methods invoke the native method by handle with this object as receiver and rethrow any
 * native exception. Properties read or write the object's memory at a field offset, or the class's
 * static storage for the three string fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

/// <summary>
/// Managed wrapper around a native object; it holds no state of its own beyond the native pointer
/// passed to the base class.
/// </summary>
public class PlantAnimations : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87359, XrefRangeEnd = 87363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerAttackAnimation()
	{
		// Receives the native exception object from the invoke, or zero when the call completed
		// normally.
		IntPtr exc;
		// Passes this wrapper's native pointer as the receiver and a null argument array, because
		// the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		// Turns a native exception into a managed throw, so a failing native call never returns as
		// if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87363, XrefRangeEnd = 87367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerEnterAnimation()
	{
		IntPtr exc;
		// Same invoke pattern as the attack trigger, using the enter method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEnterAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87367, XrefRangeEnd = 87371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerExitAnimation()
	{
		IntPtr exc;
		// Same invoke pattern, using the exit method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExitAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnterAnimationDuration()
	{
		IntPtr exc;
		// The runtime returns the float result boxed as a native object, not as a raw value.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}
	[CallerCount(0)]
	public unsafe float GetExitAnimationDuration()
	{
		IntPtr exc;
		// Same boxed-float path as the enter duration getter, using the exit method handle.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2725, RefRangeEnd = 2726, XrefRangeStart = 2725, XrefRangeEnd = 2726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAttackAnimationDuration()
	{
		IntPtr exc;
		// Same boxed-float path, using the attack method handle.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackAnimationDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}
	[CallerCount(0)]
	public unsafe float GetExplodeAfterStartDestroyDelay()
	{
		IntPtr exc;
		// Same boxed-float path, using the explode delay method handle.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExplodeAfterStartDestroyDelay_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}
	/// <summary>
	/// Allocates a fresh native instance of the class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantAnimations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the new object; without this its fields
		// keep the zeroed memory the allocation produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)global::System.IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor and pooled lookups both reach the object this way.
	/// </summary>
	public PlantAnimations(System.IntPtr pointer) : base(pointer)
    {
                
    }        
    /// <summary>
    /// Native field handles, set once by the static constructor and used to find each field's byte
    /// offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;        
    private static readonly IntPtr NativeFieldInfoPtr_enterAnimationDuration;        
    private static readonly IntPtr NativeFieldInfoPtr_exitAnimationDuration;        
    private static readonly IntPtr NativeFieldInfoPtr_attackAnimationDuration;        
    private static readonly IntPtr NativeFieldInfoPtr_explodeAfterStartDestroyDelay;        
    private static readonly IntPtr NativeFieldInfoPtr_Enter;        
    private static readonly IntPtr NativeFieldInfoPtr_Attack;        
    private static readonly IntPtr NativeFieldInfoPtr_Exit;        
    /// <summary>
    /// Native method handles, set once by the static constructor and passed to every invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerAttackAnimation_Public_Void_0;        
    private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterAnimation_Public_Void_0;        
    private static readonly IntPtr NativeMethodInfoPtr_TriggerExitAnimation_Public_Void_0;        
    private static readonly IntPtr NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0;        
    private static readonly IntPtr NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0;        
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackAnimationDuration_Public_Single_0;        
    private static readonly IntPtr NativeMethodInfoPtr_GetExplodeAfterStartDestroyDelay_Public_Single_0;        
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PlantAnimations()
    {
        // Looks up the native class in Runtime.dll and stores it in the shared class-pointer
        // store, where the constructor and field lookups read it.
        Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlantAnimations");
        // Runs the native class's static initialisation so the static string fields hold their
        // values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_enterAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "enterAnimationDuration");
        NativeFieldInfoPtr_exitAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "exitAnimationDuration");
        NativeFieldInfoPtr_attackAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "attackAnimationDuration");
        NativeFieldInfoPtr_explodeAfterStartDestroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "explodeAfterStartDestroyDelay");
        NativeFieldInfoPtr_Enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "Enter");
        NativeFieldInfoPtr_Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "Attack");
        NativeFieldInfoPtr_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, "Exit");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_TriggerAttackAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672149);
		NativeMethodInfoPtr_TriggerEnterAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672150);
		NativeMethodInfoPtr_TriggerExitAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672151);
		NativeMethodInfoPtr_GetEnterAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672152);
		NativeMethodInfoPtr_GetExitAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672153);
		NativeMethodInfoPtr_GetAttackAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672154);
		NativeMethodInfoPtr_GetExplodeAfterStartDestroyDelay_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672155);
        
        // Handle for the native constructor invoked by the parameterless managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantAnimations>.NativeClassPtr, 100672156);
    }
    
    /// <summary>
    /// Reference-typed field, so reads and writes go through object pointers rather than copying a
    /// value.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            // Adds the field's offset to the object's base address to get the slot holding the
            // stored reference.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no animator is assigned and maps to null; otherwise the pool
            // returns a managed wrapper for the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; the plain pointer conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed float fields are read and written directly in object memory at the field offset,
    /// needing no write barrier.
    /// </summary>
    public unsafe float enterAnimationDuration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAnimationDuration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAnimationDuration)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access as the enter duration.
    /// </summary>
    public unsafe float exitAnimationDuration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitAnimationDuration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitAnimationDuration)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access as the enter duration.
    /// </summary>
    public unsafe float attackAnimationDuration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimationDuration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimationDuration)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access as the enter duration.
    /// </summary>
    public unsafe float explodeAfterStartDestroyDelay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeAfterStartDestroyDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeAfterStartDestroyDelay)) = value;
        }
    }
    
    /// <summary>
    /// Static string field kept in the class's static storage; the getter copies the native string
    /// into a new managed string, and the setter converts the managed string into a native one
    /// before storing it.
    /// </summary>
    public static unsafe string Enter
    {
        get
        {
            IntPtr ret;
            // Copies the static field's native string pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enter, (void*)&ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string access as Enter, using the Attack field handle.
    /// </summary>
    public static unsafe string Attack
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attack, (void*)&ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string access as Enter, using the Exit field handle.
    /// </summary>
    public static unsafe string Exit
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exit, (void*)&ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Exit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
