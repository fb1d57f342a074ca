/// <summary>
/// ButtonPrompt subclass whose only constructor passes an IntPtr to the base.
/// </summary>
public class ButtonPrompt_WorldSpace : ButtonPrompt {
    public ButtonPrompt_WorldSpace(System.IntPtr pointer) : base(pointer) { }
}
