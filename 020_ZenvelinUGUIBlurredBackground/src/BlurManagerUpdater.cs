/*
 * Declares a bodiless class that inherits everything from a singleton base typed with itself.
 */
using Zenvelin.UGUIBlurredBackground.EditorSingleton;
using Zenvelin.UGUIBlurredBackground;

namespace Zenvelin.UGUIBlurredBackground
{
    public class BlurManagerUpdater : EditorMonoBehaviourSingleton<BlurManagerUpdater>
    {
    }
}
