/*
 * Exposes four values held by a native event object about a spell improvement: the spell, the
 * stat, the summed non-starting modifiers and the spell level. Each is read and written in place
 * at object address plus the field's offset, which is looked up on every access. The static
 * constructor resolves the native class and all four field handles once, before the type is first
 * used.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class SpellImprovedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Spell;
        
        private static readonly IntPtr NativeFieldInfoPtr_Stat;
        
        private static readonly IntPtr NativeFieldInfoPtr_SumOfNonStartingModifiers;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpellLevel;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpellType_StatType_Single_Int32_0;
        
        public SpellType Spell
        {
            get
            {
                // Reinterprets the bytes at the Spell field's offset as a SpellType; requires the
                // wrapper to hold a native object.
                return *(SpellType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell));
            }
            
            set
            {
                *(SpellType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell)) = value;
            }
        }
        
        public StatType Stat
        {
            get
            {
                // Stat is read the same way at its own offset, as a StatType.
                return *(StatType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stat));
            }
            
            set
            {
                *(StatType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stat)) = value;
            }
        }
        
        public float SumOfNonStartingModifiers
        {
            get
            {
                // Read as a four-byte float; for example, offset 24 gives bytes 24 to 27 past the
                // object address. A write replaces the native value with no recomputation from any
                // modifiers.
                return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SumOfNonStartingModifiers));
            }
            
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SumOfNonStartingModifiers)) = value;
            }
        }
        
        public int SpellLevel
        {
            get
            {
                // Read as a four-byte int; writes are not range-checked, so any int, including
                // zero or a negative, is stored as given.
                return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellLevel));
            }
            
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellLevel)) = value;
            }
        }
        
        static SpellImprovedEventArgs()
        {
            Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellImprovedEventArgs");
            // Initializing the class comes before looking up its fields by name, since those
            // lookups need the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr, "Spell");
            NativeFieldInfoPtr_Stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr, "Stat");
            NativeFieldInfoPtr_SumOfNonStartingModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr, "SumOfNonStartingModifiers");
            NativeFieldInfoPtr_SpellLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr, "SpellLevel");
            NativeMethodInfoPtr__ctor_Public_Void_SpellType_StatType_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovedEventArgs>.NativeClassPtr, 100666714);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public SpellImprovedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
