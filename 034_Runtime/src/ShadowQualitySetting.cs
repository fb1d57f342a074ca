/*
 * Shadow quality game setting that hands its name and default level to the base setting and keeps
 * a Universal render pipeline asset.
 */
using UnityEngine.Rendering.Universal;

public class ShadowQualitySetting : GameSettingBase
{
    public ShadowQualitySetting(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The default is the enum's integer value, so High gives 3; reordering the enum members
    /// changes that number.
    /// </summary>
    public ShadowQualitySetting(UniversalRenderPipelineAsset renderPipelineAsset) : base(nameof(GameSettingType.ShadowQuality), (int)ShadowQuality.High)
    {
        this.renderPipelineAsset = renderPipelineAsset;
    }

    public enum ShadowQuality
    {
        Disabled,
        Low,
        Medium,
        High,
        VeryHigh
    }

    public UniversalRenderPipelineAsset renderPipelineAsset { get; set; }
}
