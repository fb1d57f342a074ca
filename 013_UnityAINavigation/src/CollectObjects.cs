/*
 * Defines a four-value enum and nothing else.
 */
namespace Unity.AI.Navigation
{
    public enum CollectObjects
    {
        /// <summary>
        /// Numbered 0, so an unset CollectObjects field defaults to All.
        /// </summary>
        All,
        Volume,
        Children,
        MarkedWithModifier
    }

}
