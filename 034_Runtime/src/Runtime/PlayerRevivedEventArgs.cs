/*
 * Gives managed code access to a native event object's flag telling whether a revive was performed
 * as a ghost. The static constructor resolves the native class, the flag's backing field and its
 * methods once. Each member then acts on the native object this wrapper points to. The flag is
 * read through the native getter or straight from the field's memory, and written only through the
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Runtime
{
    public unsafe class PlayerRevivedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr__RevivePerformedAsGhost_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RevivePerformedAsGhost_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RevivePerformedAsGhost_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the type is first used, so every member below sees resolved handles; the
        /// class is initialized before its field and methods are looked up from it.
        /// </summary>
        static PlayerRevivedEventArgs()
        {
            Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerRevivedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__RevivePerformedAsGhost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr, "<RevivePerformedAsGhost>k__BackingField");
            NativeMethodInfoPtr_get_RevivePerformedAsGhost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr_set_RevivePerformedAsGhost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr, 100666710);
        }
        
        public bool RevivePerformedAsGhost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // Invokes the native getter with no arguments; a native exception lands in exc and
                // is rethrown on the next line, before the boxed result is unboxed as a bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevivePerformedAsGhost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor; the invoke needs the wrapper's pointer
        /// bound first.
        /// </summary>
        [CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43278, RefRangeEnd = 43288, XrefRangeStart = 43278, XrefRangeEnd = 43288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayerRevivedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRevivedEventArgs>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object as is; no native constructor runs.
        /// </summary>
        public PlayerRevivedEventArgs(IntPtr pointer) : base(pointer) { }
        
        public bool _RevivePerformedAsGhost_k__BackingField
        {
            get
            {
                // Looks up the field offset on every access and reads one bool at object address
                // plus offset; for example, offset 16 reads the byte at address + 16.
                return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivePerformedAsGhost_k__BackingField));
            }
            
            // Writes straight into the native field, so any logic in the native setter is not run.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivePerformedAsGhost_k__BackingField)) = value;
            }
        }
    }
}
