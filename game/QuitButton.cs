/*
 * Quits the application when Escape is pressed, checked every frame.
 */
using UnityEngine;

public class QuitButton : MonoBehaviour {
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
            Debug.Log("Application Quit");
        }
    }
}
