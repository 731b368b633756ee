/*
 * Once the game manager is ready, fills the attached Text with the localized string for StringId
 * and refreshes it on every language change.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

[RequireComponent(typeof(Text))]
public class LocalizableText : MonoBehaviour {

    Text text;

    public string StringId;

    void Awake ()
    {
        text = GetComponent<Text>();
    }

    // Use this for initialisation
    IEnumerator Start ()
    {
        // Waits a frame at a time, because the locale manager is reached through the game manager
        // and is not used before Ready.
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }

        LocaleManager locale = GameManager.Instance.Locazalization;
        locale.OnLanguageChange += localize;
        localize();
    }

    void localize()
    {
        // An empty StringId leaves the existing label text untouched.
        if (text && !string.IsNullOrEmpty(StringId))
        {
            text.text = GameManager.Instance.Locazalization.Localize(StringId);
        }
    }
}
