// Stand-in for DG.Tweening.Core.DOTweenComponent: the hidden behaviour that steps the running tweens each frame.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening.Core
{
    public class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        internal static readonly List<Tween> Tweens = new();

        internal static void Add(Tween tween)
        {
            if (instance == null)
            {
                Tweens.Clear();
                instance = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
            }
            Tweens.Add(tween);
        }

        void Update()
        {
            // Tweens step only on scaled Time.deltaTime; real DOTween tweens can also run unscaled
            // or in FixedUpdate.
            foreach (var tween in Tweens.ToArray())
                if (tween.Step(Time.deltaTime))
                    Tweens.Remove(tween);
        }
    }
}
