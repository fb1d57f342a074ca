// Stand-in for DG.Tweening.Tween: a running change of a value over time, stepped every frame by DOTweenComponent.
using System;

namespace DG.Tweening
{
    public class Tween
    {
        internal object target;
        internal float duration, elapsed;
        internal Action<float> apply;

        /// <summary>Advances by dt seconds and applies the eased progress; true once it has completed.</summary>
        internal bool Step(float dt)
        {
            elapsed += dt;
            float t = duration <= 0f ? 1f : Math.Min(elapsed / duration, 1f);
            // DOTween's default ease, OutQuad.
            apply(1f - (1f - t) * (1f - t));
            return t >= 1f;
        }
    }
}
