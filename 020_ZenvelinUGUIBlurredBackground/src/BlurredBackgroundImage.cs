/*
 * Declares a uGUI Image component that is registered with the Il2Cpp runtime and carries
 * per-instance settings for strength, quality, resolution, iterations, an additive colour, an FOV
 * scale, an optional camera override and an optional custom mesh. Read-only properties expose
 * those settings to managed code. Unity's Graphic lifecycle and mesh-building callbacks are
 * overridden, and the static fields are shared by every instance of the class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Zenvelin.UGUIBlurredBackground
{
    /// <summary>
    /// RegisterTypeInIl2Cpp has Il2CppInterop register this managed class with the Il2Cpp runtime,
    /// so the game can treat it as a native component type.
    /// </summary>
    [RegisterTypeInIl2Cpp]
    public class BlurredBackgroundImage : UnityEngine.UI.Image
    {
        /// <summary>
        /// These fields are public and the properties below only have getters, so a new value must
        /// be written to the field itself.
        /// </summary>
        public float _strength;
        public ShaderQuality _quality;
        public SquareResolution _resolution;
        public int _iterations;
        public UnityEngine.Color _additiveColor;
        public UnityEngine.Vector2 _FOVScale;
        /// <summary>
        /// Holds a Camera reference separate from any camera the canvas itself uses.
        /// </summary>
        public UnityEngine.Camera CameraOverride;
        public UnityEngine.Matrix4x4 _lastWorldToLocalMatrix;
        public UnityEngine.Matrix4x4 _lastWorldToCameraMatrix;
        public bool UseCustomMesh;
        public int CustomMeshDivisions;
        /// <summary>
        /// Static fields belong to the type rather than to a component, so every instance sees the
        /// same values; cacheTypeInfo is the class's only static method.
        /// </summary>
        public static bool _typeInfoCached;
        public static Il2CppSystem.Reflection.FieldInfo _uvField;
        public static Il2CppSystem.Reflection.FieldInfo _vertexField;

        /// <summary>
        /// HideFromIl2Cpp keeps these getters off the Il2Cpp side, so only managed code can read
        /// settings through them.
        /// </summary>
        public float Strength { [HideFromIl2Cpp] get => _strength; }
        public ShaderQuality Quality { [HideFromIl2Cpp] get => _quality; }
        public SquareResolution Resolution { [HideFromIl2Cpp] get => _resolution; }
        public int Iterations { [HideFromIl2Cpp] get => _iterations; }
        public UnityEngine.Color AdditiveColor { [HideFromIl2Cpp] get => _additiveColor; }
        public UnityEngine.Vector2 FOVScale { [HideFromIl2Cpp] get => _FOVScale; }

        /// <summary>
        /// Overrides Graphic.mainTexture, the texture the canvas renderer binds when it draws this
        /// graphic.
        /// </summary>
        public override UnityEngine.Texture mainTexture
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955047, XrefRangeEnd = 955055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [HideFromIl2Cpp]
            get;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954929, XrefRangeEnd = 954951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public void _EditorApplyChangedValues()
        {
        }

        /// <summary>
        /// The return type is Unity's Canvas RenderMode; the body as written returns
        /// default(RenderMode), the enum's zero value.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 954967, RefRangeEnd = 954973, XrefRangeStart = 954951, XrefRangeEnd = 954967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public RenderMode GetRenderMode()
        {
            return default;
        }

        /// <summary>
        /// Unity calls this when the canvas hierarchy above the graphic changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954973, XrefRangeEnd = 954974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void OnCanvasHierarchyChanged()
        {
        }

        /// <summary>
        /// Unity calls Awake once when the component is created, before OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954974, XrefRangeEnd = 954978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void Awake()
        {
        }

        /// <summary>
        /// Runs each time the component becomes enabled, which can happen many times over its life.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954978, XrefRangeEnd = 955008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void OnEnable()
        {
        }

        /// <summary>
        /// Start runs once, before the first frame update, after Awake and OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955008, XrefRangeEnd = 955009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void Start()
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955009, XrefRangeEnd = 955047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public void onPostRender()
        {
        }

        /// <summary>
        /// Runs whenever the component is disabled, and also before OnDestroy when the object is
        /// destroyed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955055, XrefRangeEnd = 955086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void OnDisable()
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955086, XrefRangeEnd = 955087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void OnDestroy()
        {
        }

        /// <summary>
        /// Unity calls this whenever the graphic's mesh is rebuilt and passes a VertexHelper to be
        /// filled with vertices and triangles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955087, XrefRangeEnd = 955100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public override void OnPopulateMesh(UnityEngine.UI.VertexHelper vh)
        {
        }

        /// <summary>
        /// Takes the same VertexHelper type as OnPopulateMesh, so it works on the mesh that is
        /// being built.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 955104, RefRangeEnd = 955105, XrefRangeStart = 955100, XrefRangeEnd = 955104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public void drawCustomMesh(UnityEngine.UI.VertexHelper vh)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955105, XrefRangeEnd = 955119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public static void cacheTypeInfo()
        {
        }

        /// <summary>
        /// Operates on the VertexHelper, i.e. on the vertices of the mesh that is being built.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 955166, RefRangeEnd = 955167, XrefRangeStart = 955119, XrefRangeEnd = 955166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public void updateUVs(UnityEngine.UI.VertexHelper vh)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955179, XrefRangeEnd = 955187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [HideFromIl2Cpp]
        public BlurredBackgroundImage() { }

        /// <summary>
        /// Il2CppInterop calls this constructor to wrap an existing native object, passing its
        /// pointer on to Image.
        /// </summary>
        public BlurredBackgroundImage(nint pointer) : base(pointer) { }
    }
}
