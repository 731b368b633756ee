/*
 * At start, turns on the first child only when no root-level object named "Fade" exists.
 */
using UnityEngine;

public class FadeActivator : MonoBehaviour {

    void Start()
    {
        GameObject fadeTest = GameObject.Find("/" + "Fade");
        if (fadeTest == null)
            transform.GetChild(0).gameObject.SetActive(true);
    }
}
