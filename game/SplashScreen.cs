using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.SceneManagement;
/// <summary>
/// Shows two logos in sequence and then loads mainMenuScene. The whole sequence takes about 5.5
/// seconds.
/// </summary>
public class SplashScreen : MonoBehaviour {

    public Image phoenix, tgk;
    public string mainMenuScene;

    private float count;

    // Use this for initialization
    void Start () {
        // A zero-duration fade hides both logos immediately, so they do not flash before their
        // fade-ins.
        phoenix.CrossFadeAlpha(0f, 0f, false);
        tgk.CrossFadeAlpha(0f, 0f, false);

        StartCoroutine(animation());
    }

    private IEnumerator animation()
    {
        phoenix.CrossFadeAlpha(1, 0.5f, false); //Fade in first logo
        yield return new WaitForSeconds(2f);
        phoenix.CrossFadeAlpha(0, 0.5f, false); //Fade out first logo
        yield return new WaitForSeconds(1f); //Wait for a bit

        tgk.CrossFadeAlpha(1, 0.5f, false); //Fade in second logo
        yield return new WaitForSeconds(2f);
        tgk.CrossFadeAlpha(0, 0.5f, false); //Fade out second logo
        // The wait matches the 0.5 second fade-out, so the scene changes only after the logo
        // disappears.
        yield return new WaitForSeconds(.5f);
        SceneManager.LoadScene(mainMenuScene); //Scene to load
    }
}
