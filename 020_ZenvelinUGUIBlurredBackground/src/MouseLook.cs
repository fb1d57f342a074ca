/*
 * Turns the object with the mouse: each frame the mouse axes feed yaw and pitch totals, and pitch
 * stays within clampAngle of where it began.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Zenvelin.UGUIBlurredBackground
{
    public class MouseLook : MonoBehaviour
    {

        public float mouseSensitivity;
        public float clampAngle;

        public float rotX;
        public float rotY;

        public float startRotX;

        void Start()
        {

            rotY = transform.localRotation.eulerAngles.y;
            rotX = transform.localRotation.eulerAngles.x;
            // Pitch limits are centred on this starting pitch.
            startRotX = rotX;

        }

        void Update()
        {
            getMouseAxis(out float mouseX, out float mouseY);
            rotY += mouseX * mouseSensitivity * Time.deltaTime;
            rotX += mouseY * mouseSensitivity * Time.deltaTime;

            // With startRotX 10 and clampAngle 80, pitch stays between -70 and 90.
            rotX = Mathf.Clamp(rotX, -clampAngle + startRotX, clampAngle + startRotX);

            Quaternion localRotation = Quaternion.Euler(rotX, rotY, 0.0f);
            transform.localRotation = localRotation;
        }

        static void getMouseAxis(out float x, out float y)
        {
            x = Input.GetAxis("Mouse X");
            // Negated so moving the mouse up lowers rotX, tilting the view upward.
            y = -Input.GetAxis("Mouse Y");
        }

    }
}
