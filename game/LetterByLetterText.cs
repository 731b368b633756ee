using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Text;

/// <summary>
/// Types text one character at a time. A line break is inserted before any word that would wrap, so
/// words never jump between lines mid-typing.
/// </summary>
public class LetterByLetterText : MonoBehaviour {

    public UnityEngine.UI.Text text;

    public float DefaultInterval = 0.25F;

    public bool useMessages = false;

    public string TextCompletedNotificationName = "TextCompleted";
    public string OnCharNotificationName = "OnChar";

    public delegate void OnChar(char c);
    public event OnChar OnCharAppended = null;

    public delegate void OnTextCompleted(LetterByLetterText instance);
    public event OnTextCompleted OnAnimationFinished;

    private int currentChar = 0;
    private string originalText = string.Empty;

    private void Start ()
    {}

    public bool HasFinished
    {
        get
        {
            // Also true before any text has been shown, since both values start at zero.
            return currentChar == originalText.Length;
        }
    }

    public int GetCurrentChar {
        get {
            return currentChar;
        }
    }

    public void ShowText (string text)
    {
        StopAllCoroutines();
        this.text.text = string.Empty;
        StartCoroutine(showTextAnimation (text, DefaultInterval, 0));
    } // showText()

    public void ShowText (string text, float interval)
    {
        StopAllCoroutines();
        this.text.text = string.Empty;
        StartCoroutine(showTextAnimation(text, interval, 0));
    } // showText()

    /// <summary>
    /// Shows text up to startIndex instantly, clamped to the text length, and then animates the
    /// rest.
    /// </summary>
    public void ShowTextFrom(string text, float interval, int startIndex)
    {
        StopAllCoroutines();

        originalText = text;
        startIndex = Mathf.Clamp(startIndex, 0, text.Length);
        showText(text.Substring(0, startIndex));
        StartCoroutine(showTextAnimation(text, interval, startIndex));
    } // ShowTextFrom()

    /// <summary>
    /// Replaces the text while keeping the typing position. If the new text is shorter, the
    /// position is clamped to its length.
    /// </summary>
    public void SwapText(string text)
    {
        StopAllCoroutines();

        originalText = text;
        int lastCharIdx = Mathf.Clamp(currentChar, 0, text.Length);

        showText(text.Substring(0, lastCharIdx));
        StartCoroutine(showTextAnimation(text, DefaultInterval, lastCharIdx));
    }

    public void CancelAnimation()
    {
        StopAllCoroutines();
        text.text = originalText;
        currentChar = originalText.Length;
    }

    private IEnumerator showTextAnimation (string originalText, float interval, int start)
    {
        this.originalText = originalText;

        // Resumes from the given index. The buffer starts from what is already displayed.
        currentChar = start;
        StringBuilder buffer = new StringBuilder(text.text);

        // Because this is a do-while, empty text still runs one pass. That pass appends nothing
        // before reporting completion.
        do
        {
            // Here startIndex is always the next character to show (that is not a separator character),
            // otherwise we would not be in this iteration of the do-while loop

            // Append separators
            while (currentChar < originalText.Length && char.IsSeparator(originalText[currentChar]))
            {
                NotifyCharAppended(originalText[currentChar]);
                buffer.Append(originalText[currentChar++]);
                text.text = buffer.ToString();
                yield return new WaitForSeconds(interval);
            }

            // Obtain the interval for the next word
            StringBuilder wordBuffer = new StringBuilder(buffer.ToString());
            int nextWordEnd = obtaineNextWord(currentChar, originalText);

            // We append the word
            wordBuffer.Append(originalText.Substring(currentChar, nextWordEnd - currentChar));

            // We can now compare the height of using this buffer against not using it
            // If the height has changed, we can assume that we need to jump to the next line
            // In the previous do-while loop we do not have to worry about this problem
            // because we always start with a non-separator char as the next character
            float heightBefore = LayoutUtility.GetPreferredHeight(text.rectTransform);
            // The whole word is written temporarily just to measure it. The reset that follows, or
            // the first typed character, overwrites it.
            text.text = wordBuffer.ToString();
            float heightAfter = LayoutUtility.GetPreferredHeight(text.rectTransform);

            // When we know we need to jump to the next line, we have to insert a line break
            if (heightAfter > heightBefore)
            {
                NotifyCharAppended('\n');
                buffer.Append('\n');
                text.text = buffer.ToString();
            }

            while (currentChar < nextWordEnd)
            {
                NotifyCharAppended(originalText[currentChar]);
                buffer.Append(originalText[currentChar++]);
                text.text = buffer.ToString();
                yield return new WaitForSeconds(interval);
            }
        } while (currentChar < originalText.Length);
        NotifyTextCompleted();
    }

    /// <summary>
    /// Lays out text instantly with the same per-word wrapping rule, so the result matches what the
    /// animation would produce.
    /// </summary>
    private void showText (string textToShow)
    {
        int startIndex = 0;
        StringBuilder buffer = new StringBuilder();

        do
        {
            // Process leading blanks to avoid a bug
            while (startIndex < textToShow.Length && char.IsSeparator(textToShow[startIndex]))
            {
                buffer.Append(textToShow[startIndex++]);
                text.text = buffer.ToString();
            }

            // Obtain the interval for the next word
            StringBuilder tmp = new StringBuilder(buffer.ToString());
            int nextWordEnd = obtaineNextWord(startIndex, textToShow);

            // We append the word
            tmp.Append(textToShow.Substring(startIndex, nextWordEnd - startIndex));

            // We can now compare the height of using this buffer against not using it
            // If the height has changed, we can assume that we need to jump to the next line
            // In the previous do-while loop we do not have to worry about this problem
            // because we always start with a non-separator char as the next character
            float heightBefore = LayoutUtility.GetPreferredHeight(text.rectTransform);
            text.text = tmp.ToString();
            float heightAfter = LayoutUtility.GetPreferredHeight(text.rectTransform);

            // When we know we need to jump to the next line, we have to insert a line break
            if (heightAfter > heightBefore)
            {
                buffer.Append('\n');
                text.text = buffer.ToString();
            }

            while (startIndex < nextWordEnd)
            {
                buffer.Append(textToShow[startIndex++]);
                text.text = buffer.ToString();
            }
        } while (startIndex < textToShow.Length);
    } // showText()

    /*
     * Finds the next blank space and returns its index
     */
    private int obtaineNextWord (int startIndex, string text)
    {
        for (int i = startIndex; i < text.Length; i++)
        {
            if (char.IsSeparator(text[i]))
            {
                return i; // Without + 1 we display the separator char that breaks the line
            }
        }
        return text.Length;
    } // obtainNextWord

    /// <summary>
    /// Notifies C# subscribers and, when enabled, sends a Unity message to this GameObject's
    /// components.
    /// </summary>
    private void NotifyCharAppended(char c)
    {
        if (OnCharAppended != null)
            OnCharAppended(c);
        if (useMessages)
            SendMessage(OnCharNotificationName, c, SendMessageOptions.DontRequireReceiver);
    }

    private void NotifyTextCompleted()
    {
        if (OnAnimationFinished != null)
            OnAnimationFinished(this);
        if (useMessages)
            SendMessage(TextCompletedNotificationName, SendMessageOptions.DontRequireReceiver);
    }


}
