/*
 * One second after start, sets the near clip plane of the camera returned by FindObjectOfType to
 * 0.5.
 */
using System.Collections;
using UnityEngine;

public class FixStartFlick : MonoBehaviour
{
    void Start()
    {
        StartCoroutine( waitAndChangeClip() );
    }

    IEnumerator waitAndChangeClip()
    {
        yield return new WaitForSeconds( 1.0f );

        Camera cam = FindObjectOfType<Camera>();
        cam.nearClipPlane = 0.5f;
    }
}
