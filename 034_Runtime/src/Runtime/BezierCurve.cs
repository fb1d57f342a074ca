/*
 * Gives managed code access to a native Bezier curve object. The static constructor resolves the
 * class, its fields and its methods once, and every member below works through those cached
 * handles. Method calls go through il2cpp_runtime_invoke with this wrapper's native pointer and
 * rethrow any native exception. Field properties instead read and write the object's memory
 * directly, at offsets the runtime reports. The two points, two tangents and point count belong to
 * each instance, while the two interpolation amounts are static and can only be read here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime
{
	public class BezierCurve : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_AmountOfInterpolationPerUnit;

		private static readonly IntPtr NativeFieldInfoPtr_LengthInterpolationAmount;

		private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

		private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

		private static readonly IntPtr NativeFieldInfoPtr_StartTangent;

		private static readonly IntPtr NativeFieldInfoPtr_EndTangent;

		private static readonly IntPtr NativeFieldInfoPtr_amountOfInterpolationPoints;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateLength_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterpolatedPoints_Private_List_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterpolatedPoints_Public_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPointForT_Private_Vector3_Single_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be stored first,
		/// because every field and method lookup below takes it as its first argument.
		/// </summary>
		static BezierCurve()
		{
			Il2CppClassPointerStore<BezierCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BezierCurve");
			// Initializes the native class so its static fields hold their values before the
			// static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr);
			// Fields are looked up by exact native name and methods by metadata token, so these
			// strings must match the native declarations.
			BezierCurve.NativeFieldInfoPtr_AmountOfInterpolationPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "AmountOfInterpolationPerUnit");
			BezierCurve.NativeFieldInfoPtr_LengthInterpolationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "LengthInterpolationAmount");
			BezierCurve.NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "StartPoint");
			BezierCurve.NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "EndPoint");
			BezierCurve.NativeFieldInfoPtr_StartTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "StartTangent");
			BezierCurve.NativeFieldInfoPtr_EndTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "EndTangent");
			BezierCurve.NativeFieldInfoPtr_amountOfInterpolationPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "amountOfInterpolationPoints");
			BezierCurve.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100670037);
			BezierCurve.NativeMethodInfoPtr_CalculateLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100670038);
			BezierCurve.NativeMethodInfoPtr_GetInterpolatedPoints_Private_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100670039);
			BezierCurve.NativeMethodInfoPtr_GetInterpolatedPoints_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100670040);
			BezierCurve.NativeMethodInfoPtr_GetPointForT_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100670041);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71231, XrefRangeEnd = 71244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float CalculateLength()
		{
			// Evaluated on its own so that an invalid wrapper fails before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed. The out parameter is non-zero only when the native method
			// threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BezierCurve.NativeMethodInfoPtr_CalculateLength_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception into a managed one, so the unbox below only ever sees a
			// successful result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the float boxed, so it is unboxed and its four bytes are read as
			// a float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71259, XrefRangeEnd = 71260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetInterpolatedPoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same call pattern, but the result is an object reference, so it is wrapped rather
			// than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BezierCurve.NativeMethodInfoPtr_GetInterpolatedPoints_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Vector3> list;
			// A zero pointer means the native method returned null. Otherwise the pool supplies a
			// wrapper for that native list, and operations on the wrapper act on the native list
			// itself.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
			}
			return list;
		}

		/// <summary>
		/// Wraps an already allocated native object; no native constructor runs.
		/// </summary>
		public BezierCurve(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime copies the static value into the local int, so each read fetches the current
		/// value again.
		/// </summary>
		public static unsafe int AmountOfInterpolationPerUnit
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BezierCurve.NativeFieldInfoPtr_AmountOfInterpolationPerUnit, &result);
				return result;
			}
		}

		public static unsafe int LengthInterpolationAmount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BezierCurve.NativeFieldInfoPtr_LengthInterpolationAmount, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the Vector3 in place at the instance pointer plus the field offset. For
		/// example, with an offset of 16 it uses the 12 bytes from 16 through 27. No write barrier
		/// is needed, because three floats hold no object references. The getter returns a copy, so
		/// changing a component of the result leaves the curve untouched; assign a whole Vector3
		/// instead.
		/// </summary>
		public unsafe Vector3 StartPoint
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_StartPoint))).ToPointer();
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_StartPoint))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct in-place access as StartPoint, at this field's own offset.
		/// </summary>
		public unsafe Vector3 EndPoint
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_EndPoint))).ToPointer();
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_EndPoint))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct access, at the start tangent's offset. A changed tangent is seen by the next
		/// native call that reads the field.
		/// </summary>
		public unsafe Vector3 StartTangent
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_StartTangent))).ToPointer();
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_StartTangent))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct access, at the end tangent's offset.
		/// </summary>
		public unsafe Vector3 EndTangent
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_EndTangent))).ToPointer();
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_EndTangent))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Plain int read and write at its offset. Nothing here checks the value, so zero or
		/// negative counts reach native code unchanged.
		/// </summary>
		public unsafe int amountOfInterpolationPoints
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_amountOfInterpolationPoints))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierCurve.NativeFieldInfoPtr_amountOfInterpolationPoints))).ToPointer() = value;
			}
		}
	}
}
