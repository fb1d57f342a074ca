/// <summary>
/// Gives managed access to a native IL2CPP class in Unity.Splines.dll that holds two static
/// fixed-size data blocks. The static constructor looks up the class first and then each field by
/// name. Each property copies that field's native static value into a matching blank struct and
/// returns it. The two nested structs have no fields, only a set byte size, and each finds its own
/// native type under the outer class pointer.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field behind the 3587-byte property. It is set once in the
	/// static constructor and read on every get.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__1932368AF3AA648D7B47953632C696DBAB3B49E7A78C61FCBD5302526F63EB92;

	private static readonly System.IntPtr NativeFieldInfoPtr_BE36E3F12ED104718D39F139722B3740E5B32637B90B1DB822F94872A0644183;

	public unsafe static ValueTypeNPrivateSealed1 _1932368AF3AA648D7B47953632C696DBAB3B49E7A78C61FCBD5302526F63EB92
	{
		get
		{
			// Starts from a zeroed struct so the native copy has a buffer of the declared
			// 3587-byte size to write into.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// Copies the current native static value by pointer, so every read returns a separate
			// copy and changing it never reaches the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1932368AF3AA648D7B47953632C696DBAB3B49E7A78C61FCBD5302526F63EB92, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed0 BE36E3F12ED104718D39F139722B3740E5B32637B90B1DB822F94872A0644183
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BE36E3F12ED104718D39F139722B3740E5B32637B90B1DB822F94872A0644183, &result);
			return result;
		}
	}

	/// <summary>
	/// The class pointer must be stored before the field lookups, because both GetIl2CppField calls
	/// take it as their first argument.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__1932368AF3AA648D7B47953632C696DBAB3B49E7A78C61FCBD5302526F63EB92 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1932368AF3AA648D7B47953632C696DBAB3B49E7A78C61FCBD5302526F63EB92");
		NativeFieldInfoPtr_BE36E3F12ED104718D39F139722B3740E5B32637B90B1DB822F94872A0644183 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BE36E3F12ED104718D39F139722B3740E5B32637B90B1DB822F94872A0644183");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing new.
	/// </summary>
	public _PrivateImplementationDetails_(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit layout with only a Size gives an opaque block of raw bytes whose length matches the
	/// native nested type's name.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3067)]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3067")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Finds the nested type by name through the outer class pointer, so it relies on that
			// pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3067");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3587)]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3587")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3587");
		}
	}
}
