using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A cleanable surface drawn by clean-objective particles.
/// </summary>
public class CleanObjectiveZone : MonoBehaviour
{
    public CleanObjectiveZone()
    {
    }

    public CleanObjectiveZone(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the current cleaning progress as a normalized value.
    /// </summary>
    public float CleaningProgress { get; private set; }

    public Camera maskCamera;
    public MeshRenderer zoneRenderer;
    public Collider zoneTrigger;
    public CleanObjectiveParticleEmitter[] particleEmitters;
    public Color initialColor;
    public Color initialColor1;
    public Color initialColor2;
    public Color targetColorSuccess;
    public Color targetColor1Success;
    public Color targetColor2Success;
    public Color targetColorFailure;
    public Color targetColor1Failure;
    public Color targetColor2Failure;
    public const int MaskTextureSize = 128;
    public const int LowResMaskTextureSize = 128;
    public static string MaskTextureReference = "_MainTex";
    public const float OrthographicSizeFactor = 0.1f;
    public const float UpdateInterval = 0.25f;
    /// <summary>
    /// How long the zone's fade-in and colour transitions take, in seconds.
    /// </summary>
    public const float TransitionDuration = 1f;
    /// <summary>
    /// Multiplier to pick a good color match.
    /// </summary>
    /// <remarks>
    /// 0 = perfect color match.
    /// 1 = any color match.
    /// </remarks>
    public const float ColorTreshold = 0.5f;
    public RenderTexture sourceTexture;
    public RenderTexture downsampledTexture;
    public Texture2D readableTexture;
    /// <summary>
    /// This stays null until an initial count has been stored, so null means not yet measured
    /// rather than zero black pixels.
    /// </summary>
    public int? initialBlackPixelCount;
    public Material cleanableSurfaceMaterial;

    /// <summary>
    /// Prepares textures, mask objects, and cached rendering persistence.
    /// </summary>
    private void Awake()
    {
        // Textures must exist before AssignTextures, which binds sourceTexture to the materials.
        CreateTextures();
        AssignTextures();
        EnableMaskFramePersistence();
        // Awake runs before Start, so this coroutine always begins before UpdateCleanProgress.
        StartCoroutine(WaitForInitialization());
    }

    private void Start()
    {
        StartCoroutine(UpdateCleanProgress());
    }

    private void OnDestroy()
    {
        CleanUpTextures();
    }

    /// <summary>
    /// A player who walks in starts leaving the trail that cleans the mask, and stops on leaving.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        var cleaner = other.GetComponentInParent<CleanObjectiveCleaner>();
        if (cleaner != null)
            cleaner.ToggleFeedback(true);
    }

    private void OnTriggerExit(Collider other)
    {
        var cleaner = other.GetComponentInParent<CleanObjectiveCleaner>();
        if (cleaner != null)
            cleaner.ToggleFeedback(false);
    }

    /// <summary>
    /// Gets the world-space bounds of the cleanable zone.
    /// </summary>
    /// <returns>The zone bounds without padding.</returns>
    public Rect GetBounds()
    {
        var bounds = zoneRenderer.bounds;
        var padding = Vector2.zero;
        // This is a top-down footprint: Rect x/y hold world x/z. With zero padding, bounds with
        // min (-2, _, -3) and size (4, _, 6) give Rect(-2, -3, 4, 6).
        return new Rect(
            bounds.min.x - padding.x,
            bounds.min.z - padding.y,
            bounds.size.x + padding.x * 2,
            bounds.size.z + padding.y * 2
        );
    }

    /// <summary>
    /// Computes an approximate part of a surface by color.
    /// </summary>
    /// <param name="color">Color to count.</param>
    /// <returns>The proportion of the surface matching that color.</returns>
    public float CalculateFactorPixelsByColor(Color color)
    {
        // Opaque colours (alpha not zero) are turned into white, and a colour with zero alpha
        // keeps its RGB, so (0.2, 0.4, 0.6, 1) is counted as white while (0.2, 0.4, 0.6, 0) is
        // counted as itself.
        var alphaFactor = color.a == 0f ? 0f : 1f;
        var adjustedColor = new Color(
            1f - (1f - alphaFactor) * (1f - color.r),
            1f - (1f - alphaFactor) * (1f - color.g),
            1f - (1f - alphaFactor) * (1f - color.b),
            color.a
        );
        // The threshold is 0, so only exact RGB matches count. The ratio stays within 0..1 only
        // while LowResMaskTextureSize equals MaskTextureSize. With both at 128 there are 16384
        // pixels, so 4096 matches give 0.25.
        return (float)CountPixelsByColor(GetCurrentPixels(), adjustedColor, 0f) / sourceTexture.width / sourceTexture.height;
    }

    /// <summary>
    /// Creates source, downsampled and readable textures used for progress checks.
    /// </summary>
    private void CreateTextures()
    {
        sourceTexture = CreateRenderTexture("Runtime/CleanObjective/SourceTexture", MaskTextureSize);
        downsampledTexture = CreateRenderTexture("Runtime/CleanObjective/DownsampledTexture", LowResMaskTextureSize);
        readableTexture = CreateTexture("Runtime/CleanObjective/ReadableTexture", LowResMaskTextureSize, TextureFormat.ARGB32);
    }

    /// <summary>
    /// Creates a render texture for mask capture.
    /// </summary>
    /// <param name="name">Texture name.</param>
    /// <param name="size">Texture resolution.</param>
    /// <param name="format">Texture format.</param>
    /// <param name="sRGB">Whether sRGB conversion is enabled.</param>
    /// <returns>The created render texture.</returns>
    private RenderTexture CreateRenderTexture(string name, int size, RenderTextureFormat format = RenderTextureFormat.ARGB32, bool sRGB = true)
    {
        // A depth of 0 means no depth buffer is allocated. sRGB is on by default, so the mask is
        // stored with sRGB conversion.
        var renderTexture = new RenderTexture(size, size, 0, format, sRGB ? RenderTextureReadWrite.sRGB : RenderTextureReadWrite.Linear)
        {
            hideFlags = HideFlags.HideAndDontSave,
            name = name,
            filterMode = FilterMode.Bilinear,
            wrapMode = TextureWrapMode.Clamp,
            enableRandomWrite = false,
            autoGenerateMips = false,
            useMipMap = false
        };
        // The GPU resource is allocated here rather than lazily on first render, so the texture
        // can be bound straight away.
        renderTexture.Create();
        return renderTexture;
    }

    /// <summary>
    /// Creates a regular texture for CPU readback.
    /// </summary>
    /// <param name="name">Texture name.</param>
    /// <param name="size">Texture resolution.</param>
    /// <param name="format">Texture format.</param>
    /// <returns>The created texture.</returns>
    private Texture2D CreateTexture(string name, int size, TextureFormat format)
    {
        // No mipmaps are created and linear is false, so the readback texture matches the
        // single-level sRGB render textures.
        var texture = new Texture2D(size, size, format, false, false);
        texture.hideFlags = HideFlags.HideAndDontSave;
        texture.name = name;
        texture.filterMode = FilterMode.Bilinear;
        texture.wrapMode = TextureWrapMode.Clamp;
        // This uploads the empty texture so it is valid on the GPU before any pixels are copied
        // in.
        texture.Apply();
        return texture;
    }

    /// <summary>
    /// Applies the generated mask texture to the zone and particle emitters.
    /// </summary>
    private void AssignTextures()
    {
        // The shared material is edited directly, so the mask texture reaches every renderer using
        // this material. In the editor the change persists on the asset.
        var sharedMaterial = zoneRenderer.sharedMaterial;
        // White stands for "not set". The colours are copied to emitters only when they differ
        // from white, so a deliberately white colour is never propagated.
        var colors = sharedMaterial.HasColor("_Color") ? sharedMaterial.GetColor("_Color") : Color.white;
        var color = sharedMaterial.HasColor("_TintColor") ? sharedMaterial.GetColor("_TintColor") : Color.white;
        // The material property name comes from a mutable static, so changing it affects every
        // zone created afterwards.
        sharedMaterial.SetTexture(MaskTextureReference, sourceTexture);
        foreach (var cleanObjectiveParticleEmitter in particleEmitters)
        {
            // The rect's y extent is world z, so it goes into the z component and the emitter
            // surface stays flat in y.
            cleanObjectiveParticleEmitter.surfaceSize = new Vector3(GetBounds().size.x, 0f, GetBounds().size.y);
            cleanObjectiveParticleEmitter.surfaceMaterial.SetTexture(MaskTextureReference, sourceTexture);
            if (colors != Color.white && cleanObjectiveParticleEmitter.surfaceMaterial.HasColor("_Color"))
            {
                cleanObjectiveParticleEmitter.surfaceMaterial.SetColor("_Color", colors);
            }
            if (color != Color.white && cleanObjectiveParticleEmitter.surfaceMaterial.HasColor("_TintColor"))
            {
                cleanObjectiveParticleEmitter.surfaceMaterial.SetColor("_TintColor", color);
            }
        }
    }

    /// <summary>
    /// Keeps mask render requests queued automatically.
    /// </summary>
    private void EnableMaskFramePersistence()
    {
        // The mask camera draws into the source texture without clearing it, so each frame's
        // trails stay on the mask.
        maskCamera.targetTexture = sourceTexture;
        maskCamera.clearFlags = CameraClearFlags.Nothing;
    }

    private IEnumerator UpdateCleanProgress()
    {
        while (true)
        {
            yield return new WaitForSeconds(UpdateInterval);
            yield return CaptureTexture();
            UpdateProgress(GetCurrentPixels());
        }
    }

    /// <summary>
    /// Waits until the cleanable mask initializes.
    /// </summary>
    private IEnumerator WaitForInitialization()
    {
        // The first capture is the untouched mask: its black pixels are what cleaning removes.
        yield return CaptureTexture();
        SetInitialBlackPixelCount(GetCurrentPixels());
    }

    private IEnumerator CaptureTexture()
    {
        // The mask is read once the frame's drawing is done.
        yield return new WaitForEndOfFrame();
        Graphics.Blit(sourceTexture, downsampledTexture);
        SaveTextureToReadableFormat();
    }

    /// <summary>
    /// Copies downsampled mask pixels into the readable texture.
    /// </summary>
    private void SaveTextureToReadableFormat()
    {
        var previous = RenderTexture.active;
        RenderTexture.active = downsampledTexture;
        readableTexture.ReadPixels(new Rect(0, 0, downsampledTexture.width, downsampledTexture.height), 0, 0);
        readableTexture.Apply();
        RenderTexture.active = previous;
    }

    /// <summary>
    /// Gets pixel colors from the readable mask texture.
    /// </summary>
    /// <returns>Pixel colors for the current mask.</returns>
    private Color[] GetCurrentPixels()
    {
        return readableTexture.GetPixels();
    }

    /// <summary>
    /// Updates cleaning progress from current mask pixels.
    /// </summary>
    /// <param name="pixels">Current mask pixels.</param>
    private void UpdateProgress(Color[] pixels)
    {
        SetCleaningProgress();
    }

    /// <summary>
    /// Stores the initial black pixel count for progress calculations.
    /// </summary>
    /// <param name="pixels">Initial mask pixels.</param>
    private void SetInitialBlackPixelCount(Color[] pixels)
    {
        // The default threshold of 0 means only pixels that are exactly black are counted as
        // uncleaned.
        initialBlackPixelCount = CountPixelsByColor(pixels, Color.black);
    }

    private void SetCleaningProgress()
    {
        // Progress is the part of the initially black pixels that is no longer black; nothing is
        // measured before the initial count is stored.
        if (initialBlackPixelCount is not > 0)
            return;
        CleaningProgress = Mathf.Clamp01(1f - (float)CountPixelsByColor(GetCurrentPixels(), Color.black) / initialBlackPixelCount.Value);
    }

    /// <summary>
    /// Destroys generated cleanup textures.
    /// </summary>
    private void CleanUpTextures()
    {
        Destroy(sourceTexture);
        Destroy(downsampledTexture);
        Destroy(readableTexture);
    }

    /// <summary>
    /// Animates the zone toward its normal visible state.
    /// </summary>
    public void SmoothIn()
    {
        StartCoroutine(SmoothAlphaTransition(new SmoothAlphaParams { ParameterName = "_Alpha", InitialValue = 0f, TargetValue = 1f, Duration = TransitionDuration }));
    }

    /// <summary>
    /// Plays success color and material transitions.
    /// </summary>
    public void AnimateSuccess()
    {
        AnimateColours(targetColorSuccess, targetColor1Success, targetColor2Success);
    }

    /// <summary>
    /// Plays failure color and material transitions.
    /// </summary>
    public void AnimateFailure()
    {
        AnimateColours(targetColorFailure, targetColor1Failure, targetColor2Failure);
    }

    /// <summary>
    /// Turns the zone's three colours from their initial values to the given ones.
    /// </summary>
    private void AnimateColours(Color target, Color target1, Color target2)
    {
        StartCoroutine(SmoothColourTransition(new SmoothColourParams { ParameterName = "_Color", InitialValue = initialColor, TargetValue = target, Duration = TransitionDuration }));
        StartCoroutine(SmoothColourTransition(new SmoothColourParams { ParameterName = "_Color1", InitialValue = initialColor1, TargetValue = target1, Duration = TransitionDuration }));
        StartCoroutine(SmoothColourTransition(new SmoothColourParams { ParameterName = "_Color2", InitialValue = initialColor2, TargetValue = target2, Duration = TransitionDuration }));
    }

    /// <summary>
    /// Animates a float material parameter.
    /// </summary>
    /// <param name="animationParams">Animation parameters.</param>
    /// <returns>Coroutine that performs the transition.</returns>
    private IEnumerator SmoothAlphaTransition(SmoothAlphaParams animationParams)
    {
        var material = zoneRenderer.sharedMaterial;
        for (float time = 0f; time < animationParams.Duration; time += Time.deltaTime)
        {
            material.SetFloat(animationParams.ParameterName, Mathf.Lerp(animationParams.InitialValue, animationParams.TargetValue, time / animationParams.Duration));
            yield return null;
        }
        material.SetFloat(animationParams.ParameterName, animationParams.TargetValue);
    }


    /// <summary>
    /// Animates a color material parameter.
    /// </summary>
    /// <param name="smoothColourParams">Animation parameters.</param>
    /// <returns>Coroutine that performs the transition.</returns>
    private IEnumerator SmoothColourTransition(SmoothColourParams smoothColourParams)
    {
        var material = zoneRenderer.sharedMaterial;
        for (float time = 0f; time < smoothColourParams.Duration; time += Time.deltaTime)
        {
            material.SetColor(smoothColourParams.ParameterName, Color.Lerp(smoothColourParams.InitialValue, smoothColourParams.TargetValue, time / smoothColourParams.Duration));
            yield return null;
        }
        material.SetColor(smoothColourParams.ParameterName, smoothColourParams.TargetValue);
    }

    /// <summary>
    /// Counts mask pixels inside a matching color range.
    /// </summary>
    /// <param name="pixels">Pixels to sample.</param>
    /// <param name="targetColor">Target color.</param>
    /// <param name="colorThreshold">Allowed color distance.</param>
    /// <returns>Number of matching pixels.</returns>
    private int CountPixelsByColor(Color[] pixels, Color targetColor, float colorThreshold = 0f)
    {
        // Only RGB is compared, so alpha never affects a match. The bound is inclusive on each
        // channel independently. An empty array gives 0, and a null array makes LINQ throw.
        return pixels.Where(color => Mathf.Abs(targetColor.r - color.r) <= colorThreshold && Mathf.Abs(targetColor.g - color.g) <= colorThreshold && Mathf.Abs(targetColor.b - color.b) <= colorThreshold).Count();
    }

    /// <summary>
    /// Parameters for smooth alpha material animations.
    /// </summary>
    public class SmoothAlphaParams
    {
        /// <summary>
        /// Gets or sets the shader parameter name.
        /// </summary>
        public string ParameterName;

        /// <summary>
        /// Gets or sets the initial alpha value.
        /// </summary>
        public float InitialValue;

        /// <summary>
        /// Gets or sets the target alpha value.
        /// </summary>
        public float TargetValue;

        /// <summary>
        /// Gets or sets the animation duration.
        /// </summary>
        public float Duration;
    }

    /// <summary>
    /// Parameters for smooth color material animations.
    /// </summary>
    public class SmoothColourParams
    {
        /// <summary>
        /// Gets or sets the shader color parameter name.
        /// </summary>
        public string ParameterName;

        /// <summary>
        /// Gets or sets the initial color.
        /// </summary>
        public Color InitialValue;

        /// <summary>
        /// Gets or sets the target color.
        /// </summary>
        public Color TargetValue;

        /// <summary>
        /// Gets or sets the animation duration.
        /// </summary>
        public float Duration;
    }
}
