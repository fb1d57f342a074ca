public partial class LevelUpEffectsTrigger : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Native field handle for effect, filled by the static constructor through GetIl2CppField; the
	/// effect property turns it into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_effect;
	/// <summary>
	/// Native field handle for animator, resolved by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	/// <summary>
	/// Native field handle for partyLevelManager, resolved by name in the static constructor like
	/// the other two.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_partyLevelManager;

	public unsafe UnityEngine.ParticleSystem effect
	{
		get {
			// The field's address is the native object's address plus the offset the runtime
			// reports for this field handle, and the offset is looked up again on each get.
			System.IntPtr targetPtr = (System.IntPtr) ((long) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_effect)));
			System.IntPtr ptr = (*(System.IntPtr*) (void*) targetPtr);
			UnityEngine.ParticleSystem gen_ret;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			if (ptr == System.IntPtr.Zero)
				gen_ret = null;
			else
				gen_ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(ptr);
			return gen_ret;
		}
		set {
			var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// runtime's collector sees the new reference; a null value becomes a zero pointer and
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr) ((long) _thisPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
	}

	public unsafe UnityEngine.Animator animator
	{
		get {
			// Same address computation as effect, using the animator field handle.
			System.IntPtr targetPtr = (System.IntPtr) ((long) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_animator)));
			System.IntPtr ptr = (*(System.IntPtr*) (void*) targetPtr);
			UnityEngine.Animator gen_ret;
			if (ptr == System.IntPtr.Zero)
				gen_ret = null;
			else
				gen_ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
			return gen_ret;
		}
		set {
			var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr) ((long) _thisPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
	}

	public unsafe IPartyLevelManager partyLevelManager
	{
		get {
			// Reads the interface-typed field the same way; a non-zero pointer is wrapped by the
			// pool as IPartyLevelManager.
			System.IntPtr targetPtr = (System.IntPtr) ((long) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_partyLevelManager)));
			System.IntPtr ptr = (*(System.IntPtr*) (void*) targetPtr);
			IPartyLevelManager gen_ret;
			if (ptr == System.IntPtr.Zero)
				gen_ret = null;
			else
				gen_ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPartyLevelManager>(ptr);
			return gen_ret;
		}
		set {
			var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
			// Same write-barrier store as the other setters, aimed at the partyLevelManager
			// offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr) ((long) _thisPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpEffectsTrigger.NativeFieldInfoPtr_partyLevelManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
	}
}
