namespace Zenvelin.UGUIBlurredBackground
{
    /// <summary>
    /// Proxy for the native URP blur pass that BlurRendererURP hands out for screen space and for
    /// world or camera space.
    /// </summary>
    public class BlurredBackgroundPassURP : Il2CppSystem.Object
    {
        static BlurredBackgroundPassURP()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurredBackgroundPassURP>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenvelin.UIToolkitBlurredBackground.dll", "Zenvelin.UGUIBlurredBackground", "BlurredBackgroundPassURP");
        }

        public BlurredBackgroundPassURP(nint pointer) : base(pointer) { }
    }
}
