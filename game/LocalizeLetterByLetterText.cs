/*
 * Keeps a letter-by-letter text in the current language. Once the game manager is ready, it
 * re-localizes StringId on every language change. An animation still running continues from the
 * same character index in the new string, while a finished one gets its full text at once.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class LocalizeLetterByLetterText : MonoBehaviour {


    [SerializeField] private LetterByLetterText letterByLetterTextBehavior;
    [SerializeField] private string StringId;


    public void SetId (string id)
    {
        StringId = id;
    }

	private IEnumerator Start()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }
        LocaleManager localeMgr = GameManager.Instance.Locazalization;
        localeMgr.OnLanguageChange += localize;
    }

    private void localize()
    {
        if (!letterByLetterTextBehavior.HasFinished)
        {
            letterByLetterTextBehavior.SwapText(GameManager.Instance.Locazalization.Localize(StringId));
        }
        else
        {
            letterByLetterTextBehavior.text.text = GameManager.Instance.Locazalization.Localize(StringId);
        }
    }
}
