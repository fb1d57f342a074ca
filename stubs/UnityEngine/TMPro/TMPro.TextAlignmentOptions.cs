// Stand-in for TMPro.TextAlignmentOptions: how TextMeshPro aligns its text.

namespace TMPro
{
    public enum TextAlignmentOptions
    {

    }
}
