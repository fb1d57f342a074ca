/*
 * Defines seven resolution options whose names double from _32 to _2048; _32 is zero and the
 * default.
 */
namespace Zenvelin.UGUIBlurredBackground
{
    public enum SquareResolution
    {
        _32,
        _64,
        _128,
        _256,
        _512,
        _1024,
        _2048
    }
}
