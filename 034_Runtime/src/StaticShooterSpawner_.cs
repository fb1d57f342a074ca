/*
 * Gives managed access to three native helper types nested inside StaticShooterSpawner. Two are
 * iterator objects named after SpawnNewShooter and DelayStartSpawning, and the third is a closure
 * object that holds an owner spawner and an EnemyHealthContainer. SpawnNewShooterIterator points
 * to that closure through its closure field, and both iterators point back to the spawner through
 * owner. Fields are read and written directly in native memory, while MoveNext, Current, Reset and
 * Dispose are forwarded to native methods. Each static constructor looks up its native type
 * through StaticShooterSpawner's stored class pointer, so that pointer has to be set before these
 * types are initialised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class StaticShooterSpawner
{
    /// <summary>
    /// Each of its fields is read straight from the native object. Advancing and reading the
    /// current value go through the native MoveNext and Current.
    /// </summary>
    [ObfuscatedName("StaticShooterSpawner+<SpawnNewShooter>d__9")]
	public sealed class SpawnNewShooterIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Only wraps a native iterator that already exists; no managed constructor here allocates
		/// one.
		/// </summary>
		public unsafe SpawnNewShooterIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int kept in the native iterator; a write here changes the native object directly,
		/// without going through MoveNext.
		/// </summary>
		public unsafe int state
		{
			get
			{
				// Uses the same base-pointer-plus-offset addressing as the outer class's value
				// fields.
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)((void*)value);
			}
			
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current object; the Current and GenericCurrent getters below
		/// ask the native accessors instead.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				// Reference fields of the iterator are written through the GC write barrier, just
				// like the outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The spawner this iterator belongs to; a zero pointer reads back as null.
		/// </summary>
		public unsafe StaticShooterSpawner owner
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticShooterSpawner>(intPtr);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the iterator to a SpawnNewShooterClosure, which carries enemyHealthContainer and
		/// its own owner reference.
		/// </summary>
		public unsafe StaticShooterSpawner.SpawnNewShooterClosure closure
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticShooterSpawner.SpawnNewShooterClosure>(intPtr);
			}
			set
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose and rethrows any native exception; nothing is
			// released on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39729, XrefRangeEnd = 39767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator. By the IEnumerator contract, true means a new current
			// value is available and false means the sequence has ended.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned bool arrives boxed and is read by unboxing, and only after the
			// exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic IEnumerator<object>.Current accessor, which is a
				// different handle from the one behind the non-generic Current below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// intPtr3 is only a copy of intPtr, so the null test and the pool lookup use the
				// same pointer.
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39767, XrefRangeEnd = 39772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset, and any exception it raises reaches the caller through
			// RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current; like GenericCurrent, a zero result becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Handles for the iterator's own fields, filled once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_closure;

		/// <summary>
		/// Handles for the native constructor and interface methods, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static SpawnNewShooterIterator()
		{
			// Finds the nested native type by name under the outer class pointer, which must
			// already be set.
			Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "<SpawnNewShooter>d__9");
			// Initialises the nested class natively before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr);
			// The native field names differ from the managed property names; each property depends
			// on the handle matched here.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, "<>8__1");
			// Method tokens are looked up on the nested class, not on the outer spawner class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666167);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666168);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666169);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666170);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666171);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterIterator>.NativeClassPtr, 100666172);
		}
	}

	/// <summary>
	/// Same shape as SpawnNewShooterIterator, except that instead of a closure reference it keeps
	/// an int field named index.
	/// </summary>
	[ObfuscatedName("StaticShooterSpawner+<DelayStartSpawning>d__8")]
    public sealed class DelayStartSpawningIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator only, like SpawnNewShooterIterator's pointer
        /// constructor.
        /// </summary>
        public unsafe DelayStartSpawningIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw native state int, read and written inline without a write barrier.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)((void*)value);
            }
            
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// The stored current object, read through the pool, with null for an empty slot.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the spawner, written through the GC write barrier.
        /// </summary>
        public unsafe StaticShooterSpawner owner
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticShooterSpawner>(intPtr);
            }
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the iterator object, so its value persists across MoveNext
        /// calls.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*)((void*)value);
            }
            
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)((void*)value2) = value;
            }
        }

        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39723, XrefRangeEnd = 39724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Same unboxing and exception order as the other iterator's MoveNext.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Generic Current accessor, with zero mapped to null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39724, XrefRangeEnd = 39729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset natively, and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Non-generic Current accessor, with zero mapped to null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        /// <summary>
        /// Handle for the int field that the index property reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static DelayStartSpawningIterator()
        {
            // Finds this nested type under the spawner's class pointer and then initialises it, in
            // the same order as the other nested types.
            Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "<DelayStartSpawning>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, "<>4__this");
            // Binds index to the native field that stores the integer local.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.DelayStartSpawningIterator>.NativeClassPtr, 100666166);
        }
    }

    /// <summary>
    /// A native object holding an owner spawner and an EnemyHealthContainer; unlike the iterators,
    /// it can also be allocated from managed code.
    /// </summary>
    [ObfuscatedName("StaticShooterSpawner+<>c__DisplayClass9_0")]
    public sealed class SpawnNewShooterClosure : Il2CppSystem.Object
    {
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnNewShooterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr intPtr);
            // A failure in the native constructor is rethrown here, after the wrapper already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing closure object, for example one that SpawnNewShooterIterator.closure
        /// returns through the pool.
        /// </summary>
        public SpawnNewShooterClosure(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The spawner this closure belongs to, stored as a reference written through the write
        /// barrier.
        /// </summary>
        public unsafe StaticShooterSpawner owner
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticShooterSpawner>(intPtr);
            }
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enemy the closure holds; the setter records the reference through
        /// il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe EnemyHealthContainer enemyHealthContainer
        {
            get
            {
                IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyHealthContainer>(intPtr);
            }
            set
            {
                IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_enemyHealthContainer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A method handle resolved by token alongside the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleHealthDepleted;

        static SpawnNewShooterClosure()
        {
            // Looked up as a nested type of the spawner class, like the two iterators.
            Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticShooterSpawner>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr);
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr, "<>4__this");
            // Unlike the owner field, this field's native name matches the managed property name.
            NativeFieldInfoPtr_enemyHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr, "enemyHealthContainer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr, 100666159);
            // Resolved from the closure's own class pointer, which was set just above.
            NativeMethodInfoPtr_HandleHealthDepleted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticShooterSpawner.SpawnNewShooterClosure>.NativeClassPtr, 100666160);
        }
    }
}
