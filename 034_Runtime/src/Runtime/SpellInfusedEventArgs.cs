/*
 * Exposes the spell and element held by a native event object, read and written in place at object
 * address plus each field's offset, which is looked up on every access. The static constructor
 * resolves the native class and both field handles once, before first use.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class SpellInfusedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Spell;
        
        private static readonly IntPtr NativeFieldInfoPtr_Element;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_0;
        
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
        
        public ElementType Element
        {
            get
            {
                // Element is read and written the same way at its own offset, so changing one
                // field leaves the other untouched.
                return *(ElementType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
            }
            
            set
            {
                *(ElementType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)) = value;
            }
        }
        
        static SpellInfusedEventArgs()
        {
            Il2CppClassPointerStore<SpellInfusedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusedEventArgs");
            // The class must be initialized before its fields are looked up by name.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusedEventArgs>.NativeClassPtr, "Spell");
            NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusedEventArgs>.NativeClassPtr, "Element");
            NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusedEventArgs>.NativeClassPtr, 100666715);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public SpellInfusedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
