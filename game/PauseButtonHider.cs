/*
 * On Awake, makes the object's CanvasGroup fully transparent; a CanvasGroup is required on the
 * same object.
 */
using UnityEngine;

public class PauseButtonHider : MonoBehaviour
{
    void Awake()
    {
        gameObject.GetComponent<CanvasGroup>().alpha = 0.0f;
    }

    void Update()
    {
    }

}
