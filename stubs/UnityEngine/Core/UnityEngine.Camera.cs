// Stand-in for UnityEngine.Camera: a camera's settings and its simple perspective mapping (nothing is rendered).
using System;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() : base() { }

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.CompareTag("MainCamera") && c.isActiveAndEnabled);

        /// <summary>The texture the camera draws into; nothing is drawn here.</summary>
        public RenderTexture targetTexture { get; set; }

        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

        public float fieldOfView { get; set; } = 60f;
        public float orthographicSize { get; set; } = 5f;
        public bool orthographic { get; set; }
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float aspect { get; set; } = 16f / 9f;
        public int pixelWidth { get; set; } = 1920;
        public int pixelHeight { get; set; } = 1080;
        public Color backgroundColor { get; set; }
        public int cullingMask { get; set; } = -1;
        public float depth { get; set; }

        public Matrix4x4 worldToCameraMatrix => Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(transform.rotation), Vector3.one) * Matrix4x4.TRS(-transform.position, Quaternion.identity, Vector3.one);
    }
}
