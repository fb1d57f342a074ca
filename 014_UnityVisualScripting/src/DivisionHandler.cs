/*
 * Wraps a native IL2CPP object of the class DivisionHandler so managed code can create and hold it
 * through Il2CppInterop. The static constructor finds the native class, runs its static
 * initialization and caches the native method info of its parameterless constructor. Both public
 * constructors rely on that cached state. Creating an instance with no arguments allocates a
 * native object, binds it to this wrapper through the pointer constructor, then runs the native
 * constructor and turns any native exception into a managed one. The nested __c type declares
 * nothing but static pointer slots, for native fields and for native methods whose names pair two
 * numeric operand types.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// An instance is a handle to a native object: the managed side keeps only the pointer passed
    /// to the base class, and all object state lives in the native runtime. Because of the sealed
    /// modifier, every wrapper instance of this type has exactly this native class, which is what
    /// the class pointer lookups below assume.
    /// </summary>
    public sealed class DivisionHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// The three steps depend on each other in this order: the class pointer must be stored
        /// before the class can be initialized, and the method lookup needs that same pointer. The
        /// runtime runs a static constructor once, before the first constructor call or static
        /// member access, so both instance constructors always see these pointers already set.
        /// </summary>
        static DivisionHandler()
        {
            // The assembly file name, namespace and type name must match the native metadata
            // exactly. The result goes into a generic store keyed by the wrapper type, which is
            // where the parameterless constructor and other interop code read the native class
            // from.
            Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
            // Runs the native type's own static initialization, so native static state is ready
            // before any native method of the class is invoked from this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr);
            // Resolves the native parameterless constructor inside the class found above by its
            // metadata token. The token belongs to the native assembly this wrapper was made
            // against, so it has to be regenerated if that assembly changes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665256);
        }

        /// <summary>
        /// Set once by the static constructor and read only by the parameterless constructor below,
        /// as the target of its runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// These attributes are metadata for the interop tooling; they carry scan data and change
        /// nothing about what the constructor body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578237, XrefRangeEnd = 579883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DivisionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr))
        {
            // Receives the native exception object from the invoke; it stays zero when the native
            // constructor returns normally.
            IntPtr exception;
            // By this point the chained call has already allocated the native object and stored
            // its pointer through the base class, which is why the pointer can be read back from
            // this. The argument array is null because the native constructor takes no parameters.
            // The NotNull conversion throws instead of passing a zero pointer to the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native failure as a managed exception. Without this call, a native
            // constructor that threw would leave the wrapper holding a half-built object with no
            // error reported to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor
        public DivisionHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A nested wrapper that derives from Il2CppSystem.Object like other native-backed types,
        /// and the attribute on the next line carries the native full name, with a plus sign
        /// joining it to its outer class. In the shown code it declares only static readonly
        /// pointer fields: one field series and one method series.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.VisualScripting.DivisionHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// The field pointers with numeric suffixes run from 0 to 108, so there are 109 of
            /// them, and each suffix matches the number inside one method pointer name below.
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

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The method pointer names follow the interop naming pattern: visibility Internal,
            /// return type Object, then the two parameter types in order. This entry takes Byte and
            /// Byte. The Byte group runs from 0 to 10 and pairs Byte with all eleven numeric types,
            /// UInt64 and Decimal included.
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
            /// The SByte group runs from 11 to 20 and has ten entries, with no UInt64 partner. In
            /// C# a signed integer mixed with ulong has no built-in arithmetic operator, since
            /// neither type converts implicitly to the other.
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
            /// The Int16 group runs from 21 to 30 and follows the same pattern as SByte: every
            /// numeric partner except UInt64.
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
            /// The UInt16 group runs from 31 to 41 and has eleven entries. Because UInt16 is
            /// unsigned, it widens implicitly to UInt64, so that partner appears here, unlike in
            /// the signed groups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;
            /// <summary>
            /// The Int32 group runs from 42 to 51 and has ten entries. Like the other signed
            /// integer groups, it leaves out UInt64 as a partner.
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
            /// The UInt32 group runs from 52 to 62 and includes UInt64, giving eleven entries like
            /// the Byte and UInt16 groups.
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
            /// The Int64 group runs from 63 to 72 and has ten entries, again with no UInt64
            /// partner.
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
            /// The UInt64 group runs from 73 to 79 and has only seven entries. It pairs with Byte,
            /// UInt16, UInt32, UInt64, Single, Decimal and Double, and none of the signed integer
            /// types appear as the right operand.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;
            /// <summary>
            /// The Single group runs from 80 to 89 and has ten entries, with no Decimal partner. In
            /// C#, float and decimal do not convert implicitly to each other.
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
            /// The Decimal group runs from 90 to 98 and has nine entries. It pairs with all eight
            /// integer types and with Decimal, but not with Single or Double.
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
            /// The Double group runs from 99 to 108 and has ten entries. Like Single, it leaves out
            /// Decimal, and it includes Single because float widens implicitly to double.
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
            /// This last entry brings the method pointer series to 109 numbered entries from 0 to
            /// 108, plus the separate constructor pointer. Adding or removing an operand pair means
            /// keeping this list, the field series and their shared suffix numbers in step.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
        }
    }
}
