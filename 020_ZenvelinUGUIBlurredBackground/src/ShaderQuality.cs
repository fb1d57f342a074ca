/*
 * Defines three quality levels; Low has value zero, so it is the default.
 */
namespace Zenvelin.UGUIBlurredBackground
{
    public enum ShaderQuality
    {
        Low,
        Medium,
        High
    }
}
