/*
 * Defines four help box message kinds; None has value zero, so it is the default.
 */
namespace Zenvelin.UGUIBlurredBackground
{
    public enum HelpBoxMessageType
    {
        None,
        Info,
        Warning,
        Error,
    }
}
