/*
 * Slides the object at a constant velocity from its start position and snaps it back once it
 * drifts beyond Limit, so it loops.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Zenvelin.UGUIBlurredBackground
{
    public class LinearMovement : MonoBehaviour
    {
        public Vector3 Velocity;
        public float Limit = 15.0f;

        Vector3 _startPos;

        public void Start()
        {
            _startPos = transform.position;
        }

        public void Update()
        {
            transform.position += Velocity * Time.deltaTime;
            // Squared distance against Limit squared avoids a square root.
            if ((transform.position - _startPos).sqrMagnitude > Limit * Limit)
                transform.position = _startPos;
        }
    }
}
