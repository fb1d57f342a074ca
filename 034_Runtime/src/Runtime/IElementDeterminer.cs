/*
 * Wraps native objects typed as IElementDeterminer; its static constructor finds the class in
 * Runtime.dll and caches the handle of the Determine method by token.
 */
using Il2CppInterop.Runtime;

namespace Runtime;
public class IElementDeterminer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IElementDeterminer(nint pointer) : base(pointer) { }

	private static readonly nint NativeMethodInfoPtr_Determine_Public_Abstract_Virtual_New_ElementType_SpellType_0;
	static IElementDeterminer()
	{
		Il2CppClassPointerStore<IElementDeterminer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IElementDeterminer");
		NativeMethodInfoPtr_Determine_Public_Abstract_Virtual_New_ElementType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElementDeterminer>.NativeClassPtr, 100664807);
	}
}
