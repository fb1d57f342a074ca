/*
 * Opens and closes a navigable panel, then sets an optional Animator's "open" bool to match, so
 * any animation follows the panel's state.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class AnimatedNavigateablePanel : NavigateablePanel
{
    public AnimatedNavigateablePanel()
    {
    }

    public AnimatedNavigateablePanel(System.IntPtr pointer) : base(pointer)
    {
    }

    public Animator animator;
    public Animator Animator => animator;

    public override void Open()
    {
        base.Open();
        // base.Open has already moved selection to firstSelected; the null check lets the panel
        // work without an Animator.
        if (animator != null)
            animator.SetBool("open", true);
    }

    public override void Close()
    {
        base.Close();
        if (animator != null)
            animator.SetBool("open", false);
    }
}
