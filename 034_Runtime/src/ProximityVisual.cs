/*
 * Sets an object's scale from a size and toggles two child visual enablers, then animates the
 * scale from the previous size to the new one after a delay, following a curve. UpdateVisual sets
 * the final scale at once; PunchScale then usually resets it to the old size and starts a
 * coroutine toward the new one. PreviousSize is stored last so the next call animates from this
 * size.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using Il2Cpp;

public class ProximityVisual : MonoBehaviour
{
    public float PreviousSize { get; set; }
    public HealingVisualEnabler healingVisual;
    public DealsMoreDamageTowardsCenterVisualEnabler dealsMoreDamageTowardsCenterVisual;

    public float punchScaleDelay;
    public float punchScaleDuration;
    public AnimationCurve punchScaleCurve;
    static float VisualScaleFactor;

    public void UpdateVisual(
        float size,
        bool isHealing,
        bool dealsMoreDamageTowardsCenter
    )
    {
        UpdateSize(size);
        healingVisual.ShowHealingVisual(isHealing);
        dealsMoreDamageTowardsCenterVisual.ShowDealsMoreDamageTowardsCenterVisual(dealsMoreDamageTowardsCenter);
        PunchScale(size);
        PreviousSize = size;
    }

    private void UpdateSize(float size)
    {
        // The two-argument Vector3 sets z to 0: size 4 with factor 1 gives (2, 2, 0).
        gameObject.transform.localScale = new Vector3(size * VisualScaleFactor, size * VisualScaleFactor) / 2;
    }

    private void PunchScale(float size)
    {
        var query = from node in GetComponentsInChildren<ShieldBreakerDome>() select node;
        var flag = query.Any();
        // A client growing with a ShieldBreakerDome child keeps the instant scale from UpdateSize
        // and skips the animation.
        if (PreviousSize < size && Unity.Netcode.NetworkManager.Singleton.IsClient && flag)
        {
            return;
        }

        // Stops an earlier animation so it cannot keep pulling toward an old target.
        StopAllCoroutines();
        gameObject.transform.localScale = new Vector3(PreviousSize * VisualScaleFactor, PreviousSize * VisualScaleFactor) / 2;
        StartCoroutine(PunchScaleCoroutine(new Vector3(size * VisualScaleFactor, size * VisualScaleFactor) / 2));
    }

    private IEnumerator PunchScaleCoroutine(Vector3 targetScale)
    {
        yield return new WaitForSeconds(punchScaleDelay);
        for (float time = 0f; time < punchScaleDuration; time += Time.deltaTime)
        {
            float num = time / punchScaleDuration;
            var scale = gameObject.transform.localScale;
            // Each frame lerps from the current scale rather than a fixed start, so progress
            // compounds across frames.
            gameObject.transform.localScale = Vector3.Lerp(scale, targetScale, punchScaleCurve.Evaluate(num));
            yield return null;
        }
        // Sets the exact target, because the loop can end before the curve reaches its end value.
        gameObject.transform.localScale = targetScale;
    }
}
