/*
 * Runs the credits screen. It waits until the current room is playing and no finish fade is
 * pending, then polls Escape each frame to trigger the same return to "general_extras" as the back
 * button.
 */
using UnityEngine;
using System.Collections;

public class CreditsMenu : MonoBehaviour {

    private IEnumerator Start()
    {
        while (GameManager.Instance.CurrentRoom.CurrState != Room.RoomStates.PLAYING || GameManager.Instance.WaitingForFinishFade)
        {
            yield return 0;
        }

        StartCoroutine(checkEscapePressed());
    }

    public void Back_Click()
    {
        // Presses made while a room is loading are ignored.
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx("CLICK");
            GameManager.Instance.LoadRoom("general_extras", true);
        }
    }

    private IEnumerator checkEscapePressed()
    {
        while (true)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                Back_Click();
            }
            yield return 0;
        }

    }

}
