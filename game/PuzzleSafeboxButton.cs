/*
 * Latches a tap on this button. Each frame it watches for the touch count going from zero to
 * exactly one, then shortly afterwards checks whether the cursor is over the CustomInteractive and
 * sets Clicked, which stays true until clickProcessed is called.
 */
using System.Collections;
using UnityEngine;


[RequireComponent(typeof(CustomInteractive))]
public class PuzzleSafeboxButton : MonoBehaviour
{
    public Texture2D CursorNormal;
    public Texture2D CursorClicked;

    CustomInteractive customInt;
    bool clicked;
    Controller controller;
    int preInputCount;
    int inputCount;

    public bool Clicked
    {
        get
        {
            return clicked;
        }
    }

    void Awake()
    {
        customInt = this.GetComponent<CustomInteractive>();
    }

    /// <summary>
    /// Searches for a Controller once per frame until one exists.
    /// </summary>
    IEnumerator Start()
    {
        while (!controller)
        {
            controller = FindObjectOfType<Controller>();
            yield return 0;
        }
    }

    void Update()
    {
        //Touches
        preInputCount = inputCount;
        inputCount = Input.touchCount;
        // A second finger joining an existing touch does not count, since only the change from
        // zero to one touch starts a click.
        if (preInputCount == 0 && inputCount == 1)
        {
            StartCoroutine(click());
        }
    }

    IEnumerator click()
    {
        yield return new WaitForSeconds(0.01f);
        if (customInt.IsCursorOver)
        {
            clicked = true;
        }
    }

    public void clickProcessed()
    {
        clicked = false;
    }
}
