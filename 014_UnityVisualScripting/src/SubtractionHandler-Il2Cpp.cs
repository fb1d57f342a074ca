/*
 * Binds a managed wrapper class to the native IL2CPP class SubtractionHandler in
 * Unity.VisualScripting.Core.dll, so instances can be created and passed around from managed code.
 * The static constructor resolves the native class and its constructor once and stores both
 * pointers in static state that every later instance creation reads. The parameterless constructor
 * allocates a native object, hands its pointer to the pointer-taking constructor, then runs the
 * native constructor through the runtime and rethrows any native exception. The nested __c type
 * declares native pointers for 110 static fields and 110 methods, most of them named after a pair
 * of numeric operand types.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed partial class SubtractionHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, filled once by the static
        /// constructor and read on every call to SubtractionHandler(). It is declared as nint,
        /// which is the same native-sized integer as the IntPtr fields in __c.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any instance is created or any static member is read. That
        /// guarantees the class pointer and the constructor handle are set before the parameterless
        /// constructor uses them.
        /// </summary>
        static SubtractionHandler()
        {
            // The lookup goes by assembly file name, namespace and class name. The result is
            // stored in the shared per-type pointer store, which il2cpp_object_new reads in the
            // parameterless constructor.
            Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
            // Runs the native class initializer before any method handle is taken or object
            // allocated. This way native static state is ready by the time the constructor is
            // invoked through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
            // Resolves the constructor by a fixed metadata token rather than by name, within the
            // class resolved above. The class pointer must already be set, which is why this step
            // comes after the lookup.
            SubtractionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
        }

        /// <summary>
        /// These attributes only carry stored data for Il2CppInterop tooling. As attributes, they
        /// do not change what the constructor does when it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601458, XrefRangeEnd = 603104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubtractionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
        {
			// Receives a pointer to any exception thrown by the native constructor.
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed to the
			// invoke call.
			void** parameters = null;
			// By this point the chained this(...) call has already wrapped the freshly allocated
			// native object, so the runtime call runs the native constructor on that same object.
			// The order matters: allocation, then wrapping, then construction.
			IL2CPP.il2cpp_runtime_invoke(SubtractionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
			// The exception slot is checked right after the call, so a failure inside the native
			// constructor surfaces as a managed exception at the construction site instead of
			// leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and passes its pointer up to
        /// BinaryOperatorHandler. The native constructor is not run here, so callers must pass a
        /// pointer to an object that has already been constructed. The parameterless constructor
        /// depends on this, because it calls the native constructor itself after chaining here.
        /// </summary>
        public SubtractionHandler(IntPtr pointer) : base(pointer)
        {
        }

		[ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the static field named __9 of __c. Like every handle below, it is
			/// static readonly, so C# lets it be assigned only by a field initializer or a static
			/// constructor of __c.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// First of 109 field handles numbered __9__0_0 through __9__0_108. The trailing
			/// numbers run in the same sequence as the b__0_N method handles further down, so the
			/// field and the method with the same number sit at the same position in both lists.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_6;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_7;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_8;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_9;
			/// <summary>
			/// Field handles continue in a single unbroken numeric run. Any insertion or removal
			/// here would shift the positional match with the method list, so both lists have to
			/// change together.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_10;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_11;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_12;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_13;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_14;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_15;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_16;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_17;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_18;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_19;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_20;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_21;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_22;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_23;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_24;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_25;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_26;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_27;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_28;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_29;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_30;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_31;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_32;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_33;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_34;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_35;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_36;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_37;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_38;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_39;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_40;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_41;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_42;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_43;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_44;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_45;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_46;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_47;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_48;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_49;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_50;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_51;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_52;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_53;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_54;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_55;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_56;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_57;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_58;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_59;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_60;
			/// <summary>
			/// The field run ends at __9__0_108, giving 109 numbered fields. That equals the number
			/// of b__0_N method handles: 11+10+10+11+10+11+10+7+10+9+10 = 109 across the eleven
			/// left-operand groups below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_61;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_62;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_63;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_64;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_65;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_66;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_67;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_68;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_69;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_70;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_71;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_72;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_73;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_74;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_75;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_76;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_77;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_78;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_79;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_80;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_81;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_82;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_83;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_84;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_85;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_86;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_87;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_88;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_89;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_90;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_91;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_92;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_93;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_94;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_95;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_96;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_97;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_98;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_99;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_100;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_101;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_102;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_103;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_104;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_105;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_106;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_107;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_108;
			/// <summary>
			/// Native handle for __c's own parameterless constructor. It is separate from
			/// SubtractionHandler's constructor handle of the same name in the outer class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// The b__0_N handles are grouped by left operand type in the order Byte, SByte, Int16,
			/// UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal, Double. Each name ends with
			/// Object and then the left and right operand types. The Byte group is complete, with
			/// 11 entries, numbered 0 to 10 here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;
			/// <summary>
			/// The SByte group has 10 entries, numbered 11 to 20, and has no UInt64 right operand.
			/// C# defines no predefined binary operator between sbyte and ulong, because ulong
			/// cannot be promoted together with a signed integral type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;
			/// <summary>
			/// The Int16 group (21 to 30) has the same gap as SByte: no UInt64 right operand, since
			/// short and ulong have no common type under C# numeric promotion.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;
			/// <summary>
			/// The UInt16 group (31 to 41) is complete with 11 entries. Both operands are unsigned,
			/// so ushort combines with ulong through an implicit widening to ulong.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;
			/// <summary>
			/// Example of the unsigned pairing: index 38 pairs UInt16 with UInt64. C# widens the
			/// ushort operand to ulong, which is why this pair appears here but not in the signed
			/// groups.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;
			/// <summary>
			/// The Int32 group (42 to 51) again leaves out UInt64 as a right operand, for the same
			/// signed-with-ulong reason as SByte and Int16.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;
			/// <summary>
			/// The UInt32 group (52 to 62) is complete with 11 entries, including UInt64 at index
			/// 59. Like Byte and UInt16, it is unsigned and widens to ulong.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;
			/// <summary>
			/// The Int64 group (63 to 72) has 10 entries and no UInt64 right operand. In C#, long
			/// and ulong have no predefined binary operator between them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;
			/// <summary>
			/// The UInt64 group is the shortest, with 7 entries (73 to 79). It accepts only Byte,
			/// UInt16, UInt32, UInt64, Single, Decimal and Double on the right, because C# rejects
			/// ulong combined with sbyte, short, int or long. For example, ulong with int has no
			/// entry, while ulong with uint is index 75.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;
			/// <summary>
			/// The Single group (80 to 89) has 10 entries and no Decimal right operand. C# has no
			/// implicit conversion between float and decimal, so the pair has no predefined
			/// operator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;
			/// <summary>
			/// The Decimal group (90 to 98) has 9 entries. It covers every integral type and
			/// Decimal but neither Single nor Double, since decimal does not mix implicitly with
			/// float or double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;
			/// <summary>
			/// The Double group (99 to 108) has 10 entries, with Decimal left out for the same
			/// reason as in the Single group. Together with the Single group, it covers both float
			/// and double pairings in both directions.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;
			/// <summary>
			/// The last handle, index 108 for Double with Double, closes the numbering. Its index
			/// matches the last field handle, __9__0_108, so both lists end at the same position.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
		}
	}
}
