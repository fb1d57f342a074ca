/*
 * Wraps the native InputActivityDetector so managed code can ask whether gamepad, keyboard or
 * mouse input is active, whether a mouse button is pressed or the mouse is moving, and whether an
 * InputControl has a non-synthetic press. The static constructor resolves the class, runs its
 * native class initializer and looks up each method handle by token. Each query then invokes its
 * handle on this object's pointer and unboxes a bool. The nested __c wraps the native nested type
 * "<>c", with its static instance, its Func field and its InputControl predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class InputActivityDetector : Il2CppSystem.Object
{
  /// <summary>
  /// These handles are zero until the static constructor has run; every wrapper below passes one of
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_IsGamepadInputActive_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardInputActive_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsMouseInputActive_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsMouseButtonPressed_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsMouseMoving_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsNonSyntheticButtonPressed_Private_Boolean_InputControl_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool IsGamepadInputActive()
  {
    return InvokeBoolean(InputActivityDetector.NativeMethodInfoPtr_IsGamepadInputActive_Public_Virtual_Final_New_Boolean_0);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool IsKeyboardInputActive()
  {
    return InvokeBoolean(InputActivityDetector.NativeMethodInfoPtr_IsKeyboardInputActive_Public_Virtual_Final_New_Boolean_0);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool IsMouseInputActive()
  {
    return InvokeBoolean(InputActivityDetector.NativeMethodInfoPtr_IsMouseInputActive_Public_Virtual_Final_New_Boolean_0);
  }

  /// <summary>
  /// This wrapper is public, while the handle's name marks the native method Private. It goes
  /// through the same InvokeBoolean path as the other parameterless queries.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe bool IsMouseButtonPressed()
  {
    return InvokeBoolean(InputActivityDetector.NativeMethodInfoPtr_IsMouseButtonPressed_Private_Boolean_0);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe bool IsMouseMoving()
  {
    return InvokeBoolean(InputActivityDetector.NativeMethodInfoPtr_IsMouseMoving_Private_Boolean_0);
  }

  /// <summary>
  /// Shared body for the parameterless bool queries. It invokes the handle directly on this object
  /// without an il2cpp_object_get_virtual_method lookup, passes a null argument list, rethrows any
  /// native exception and reads the boxed payload as a bool. The handle must name a method of this
  /// class that takes no arguments and returns Boolean, or the unbox reads the wrong data.
  /// </summary>
  private unsafe bool InvokeBoolean(IntPtr methodInfo)
  {
    // Only the check matters here; the pointer is fetched again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// The control's native pointer goes in a one-slot stack array used as the argument list, and the
  /// result is unboxed as in InvokeBoolean. The control uses the plain pointer conversion, while
  /// this object uses the NotNull one.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe bool IsNonSyntheticButtonPressed(
    UnityEngine.InputSystem.InputControl control)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) control);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputActivityDetector.NativeMethodInfoPtr_IsNonSyntheticButtonPressed_Private_Boolean_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// The chained constructor allocates the native object with il2cpp_object_new and wraps it. The
  /// body then runs the native parameterless constructor on it; without that invoke the allocation
  /// would never be constructed.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2235)]
  public unsafe InputActivityDetector()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(InputActivityDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object; nothing is allocated or constructed.
  /// </summary>
  public InputActivityDetector(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The class pointer is stored first because class_init and every token lookup take it.
  /// </summary>
  static InputActivityDetector()
  {
    Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "InputActivityDetector");
    // Runs the native type's static initialization before any handle is resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr);
    InputActivityDetector.NativeMethodInfoPtr_IsGamepadInputActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667494);
    InputActivityDetector.NativeMethodInfoPtr_IsKeyboardInputActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667495);
    InputActivityDetector.NativeMethodInfoPtr_IsMouseInputActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667496);
    InputActivityDetector.NativeMethodInfoPtr_IsMouseButtonPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667497);
    InputActivityDetector.NativeMethodInfoPtr_IsMouseMoving_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667498);
    InputActivityDetector.NativeMethodInfoPtr_IsNonSyntheticButtonPressed_Private_Boolean_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667499);
    InputActivityDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, 100667500);
  }

  /// <summary>
  /// Wraps the native nested type "&lt;&gt;c" of InputActivityDetector, exposing its constructor,
  /// its InputControl-to-bool method and two static fields.
  /// </summary>
  [Serializable]
  [ObfuscatedName("InputActivityDetector+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the native statics "&lt;&gt;9" and "&lt;&gt;9__0_0", read and written
    /// through the __9 and __9__0_0 properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsGamepadInputActive_b__0_0_Internal_Boolean_InputControl_0;

    /// <summary>
    /// Allocates and constructs a native "&lt;&gt;c" instance the same way the outer parameterless
    /// constructor does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InputActivityDetector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native predicate on this instance with the control as its only argument and
    /// returns the unboxed bool. Its signature matches the Func&lt;InputControl, bool&gt; type of
    /// __9__0_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _IsGamepadInputActive_b__0_0(
      UnityEngine.InputSystem.InputControl control)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) control);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputActivityDetector.__c.NativeMethodInfoPtr__IsGamepadInputActive_b__0_0_Internal_Boolean_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads the native static field afresh. A zero pointer maps to null, and any other
    /// value is wrapped through Il2CppObjectPool.Get. The setter writes the value's native pointer
    /// back into the same field.
    /// </summary>
    public static unsafe InputActivityDetector.__c __9
    {
      get
      {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(InputActivityDetector.__c.NativeFieldInfoPtr___9, (void*) &ptr);
        return ptr == IntPtr.Zero ? (InputActivityDetector.__c) null : Il2CppObjectPool.Get<InputActivityDetector.__c>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(InputActivityDetector.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as __9, typed as Func&lt;InputControl, bool&gt;; a zero native
    /// value reads back as null.
    /// </summary>
    public static unsafe Il2CppSystem.Func<UnityEngine.InputSystem.InputControl, bool> __9__0_0
    {
      get
      {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(InputActivityDetector.__c.NativeFieldInfoPtr___9__0_0, (void*) &ptr);
        return ptr == IntPtr.Zero ? (Il2CppSystem.Func<UnityEngine.InputSystem.InputControl, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.InputSystem.InputControl, bool>>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(InputActivityDetector.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The nested type is found through the outer class pointer, so InputActivityDetector's pointer
    /// must already be resolved. class_init runs before the field lookups, so native static
    /// initialization has run before __9 or __9__0_0 read the fields.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActivityDetector>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr);
      InputActivityDetector.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr, "<>9");
      InputActivityDetector.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr, "<>9__0_0");
      InputActivityDetector.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr, 100667502);
      InputActivityDetector.__c.NativeMethodInfoPtr__IsGamepadInputActive_b__0_0_Internal_Boolean_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActivityDetector.__c>.NativeClassPtr, 100667503);
    }
  }
}
