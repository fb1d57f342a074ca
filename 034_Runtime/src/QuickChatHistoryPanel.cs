/*
 * Shows the player's current quick chat text on a panel and drives the animator's Show flag. A
 * coroutine copies the text from PlayerChatHandler every frame and appends a cycling run of dots.
 * It hides the panel once the text has stayed the same for TimeToShowChatAfterChange seconds, or
 * when the object is deactivated.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class QuickChatHistoryPanel : MonoBehaviour
{
    public static readonly float TimeToShowChatAfterChange = 5f;

    public TMP_Text quickChatText;

    public Animator animator;

    public Il2CppSystem.Collections.Generic.List<string> chats = new Il2CppSystem.Collections.Generic.List<string>();

    private void ShowForAWhile()
    {
        this.StartCoroutine(Working());

        IEnumerator Working()
        {
            this.Hide();
            this.quickChatText.text = PlayerChatHandler.Instance.quickChatText.text;

            this.animator.SetBool("Show", true);

            var previousChat = string.Empty;
            var dots = 0;
            var waitTimeLeft = QuickChatHistoryPanel.TimeToShowChatAfterChange;

            while (waitTimeLeft > 0)
            {
                // Stops early if the panel's object was switched off, so the Show flag is not left
                // set.
                if (!this.gameObject.activeSelf)
                {
                    this.Hide();
                    yield break;
                }

                this.quickChatText.text = PlayerChatHandler.Instance.quickChatText.text;

                // A new message restarts the five-second countdown and the dot animation.
                if (this.quickChatText.text != previousChat)
                {
                    previousChat = this.quickChatText.text;
                    dots = 0;

                    waitTimeLeft = QuickChatHistoryPanel.TimeToShowChatAfterChange;
                }

                // Once a message exists, the dot count cycles 1, 2, 3, 0 per frame, so "Hi" shows
                // "Hi.", "Hi..", "Hi...", "Hi".
                if (previousChat != string.Empty)
                {
                    dots++;

                    if (dots > 3)
                    {
                        dots = 0;
                    }
                }

                for (var i = 0; i < dots; i++)
                {
                    this.quickChatText.text += ".";
                }

                yield return new UnityEngine.WaitForEndOfFrame();

                waitTimeLeft -= Time.deltaTime;
            }

            this.Hide();
        }
    }

    private void Hide()
    {
        this.animator.SetBool("Show", false);
    }

    public void AddChat(string chatToAdd)
    {
        this.chats.Add(chatToAdd);
    }
}
