/*
 * Makes a native IL2CPP object of a Unity component usable from managed code. The static
 * constructor finds the native class, initializes it and caches handles for three reference fields
 * and four methods. The properties read and write those fields directly in native memory, at the
 * object pointer plus the field offset. The methods place their arguments in a stack array, call
 * the native method through the runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class GoldOwnedVisualizer : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once and only used to get each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goldOwnedText;
	private static readonly IntPtr NativeFieldInfoPtr_localPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_goldReroller;
	/// <summary>
	/// Method handles are looked up by metadata token, not by name, and are passed to Invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_IReroller_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAmountOfGoldOwned_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoldOwnedVisualizer()
	{
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GoldOwnedVisualizer");
		// Storing the class pointer lets the parameterless constructor allocate a native instance
		// of this exact class.
		Il2CppClassPointerStore<GoldOwnedVisualizer>.NativeClassPtr = classPointer;
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_goldOwnedText = IL2CPP.GetIl2CppField(classPointer, "goldOwnedText");
		NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(classPointer, "localPlayer");
		NativeFieldInfoPtr_goldReroller = IL2CPP.GetIl2CppField(classPointer, "goldReroller");
		NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672989);
		NativeMethodInfoPtr_Show_Public_Void_IReroller_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672990);
		NativeMethodInfoPtr_UpdateAmountOfGoldOwned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672992);
	}

	/// <summary>
	/// The three properties skip any native accessor and go straight to the field memory through
	/// ReadReference and WriteReference.
	/// </summary>
	public unsafe TMP_Text goldOwnedText
	{
		get { return ReadReference<TMP_Text>(NativeFieldInfoPtr_goldOwnedText); }
		set { WriteReference(NativeFieldInfoPtr_goldOwnedText, value); }
	}

	public unsafe ILocalPlayer localPlayer
	{
		get { return ReadReference<ILocalPlayer>(NativeFieldInfoPtr_localPlayer); }
		set { WriteReference(NativeFieldInfoPtr_localPlayer, value); }
	}

	public unsafe IGoldReroller goldReroller
	{
		get { return ReadReference<IGoldReroller>(NativeFieldInfoPtr_goldReroller); }
		set { WriteReference(NativeFieldInfoPtr_goldReroller, value); }
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
	public unsafe GoldOwnedVisualizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldOwnedVisualizer>.NativeClassPtr))
	{
		// The native object is allocated first, in the chained constructor, because Invoke needs
		// its pointer; only then does the native constructor run on it.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public GoldOwnedVisualizer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666)]
	public unsafe void Construct(ILocalPlayer localPlayer)
	{
		// Throws if this wrapper has no native pointer, before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null localPlayer is passed as a zero pointer, because the non-throwing conversion is
		// used here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		Invoke(NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_0, arguments);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 93633, RefRangeEnd = 93635, XrefRangeStart = 93608, XrefRangeEnd = 93633)]
	public unsafe void Show(IReroller reroller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reroller);
		Invoke(NativeMethodInfoPtr_Show_Public_Void_IReroller_0, arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93635, XrefRangeEnd = 93647)]
	public unsafe void UpdateAmountOfGoldOwned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(NativeMethodInfoPtr_UpdateAmountOfGoldOwned_Private_Void_0, null);
	}

	private unsafe void Invoke(IntPtr method, IntPtr* arguments)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Field address is object pointer plus offset; for example, an object at 0x1000 with
		// offset 0x18 reads 0x1018.
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IntPtr value = *(IntPtr*)fieldAddress;
		// A zero pointer maps to null; any other value is wrapped through the object pool.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// Going through the GC write barrier lets the collector see the new reference, which a
		// plain pointer store would not; a null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
