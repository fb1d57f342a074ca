// Stand-in for DG.Tweening.ShortcutExtensions: the tweens started on Unity objects, and killing them.
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>Fades the group's alpha to endValue over duration seconds.</summary>
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float start = target.alpha;
            var tween = new Tweener { target = target, duration = duration, apply = t => target.alpha = start + (endValue - start) * t };
            DOTweenComponent.Add(tween);
            return tween;
        }

        /// <summary>Stops the tweens of the target, completing them first if asked; gives how many were killed.</summary>
        public static int DOKill(this Component target, bool complete = false)
        {
            int killed = 0;
            foreach (var tween in DOTweenComponent.Tweens.ToArray())
                if (ReferenceEquals(tween.target, target))
                {
                    if (complete)
                        tween.apply(1f);
                    DOTweenComponent.Tweens.Remove(tween);
                    killed++;
                }
            return killed;
        }
    }
}
