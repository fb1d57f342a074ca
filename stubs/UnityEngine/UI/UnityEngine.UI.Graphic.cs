// Stand-in for UnityEngine.UI.Graphic: a UI element with a colour and a mesh (nothing is drawn here).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public Graphic() : base() { }

        public virtual Color color { get; set; } = Color.white;

        public bool raycastTarget { get; set; } = true;

        public virtual Texture mainTexture { get; }

        public virtual Material material { get; set; }

        public RectTransform rectTransform => transform as RectTransform;

        public virtual void SetAllDirty() { }

        public virtual void SetVerticesDirty() { }

        public virtual void SetMaterialDirty() { }

        public virtual void OnPopulateMesh(VertexHelper vh) => vh.Clear();

        /// <summary>
        /// Sets the alpha at once and ignores duration; Unity instead tweens the CanvasRenderer's
        /// colour and leaves color unchanged.
        /// </summary>
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => color = new Color(color.r, color.g, color.b, alpha);

        public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) => color = targetColor;
    }
}
