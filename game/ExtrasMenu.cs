/*
 * Extras screen whose buttons load the start, achievements or credits rooms, or start the prelude
 * episode. Start waits until the room is playing and no fade is pending, then sets ready and
 * begins polling Escape. Until then, and while any room is loading, the buttons do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class ExtrasMenu : MonoBehaviour
{
    bool ready;

    IEnumerator Start()
    {
        while( GameManager.Instance.CurrentRoom.CurrState != Room.RoomStates.PLAYING ||
               GameManager.Instance.WaitingForFinishFade )
        {
            yield return null;
        }

        ready = true;

        StartCoroutine( checkEscapePressed() );
    }

    public void BackButton_Click()
    {
        if (ready && string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_start", true);
        }
    }

    public void Achievements_Click()
    {
        if (ready && string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_achievements", true);
        }
    }

    public void Credits_Click()
    {
        if (ready && string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_credits", true);
        }
    }

    public void Prelude_Click()
    {
        var iap = GameObject.FindObjectOfType<IAPManager>();
        // The purchase check comes before the ready check, so a locked prelude opens the store
        // even before the screen is ready.
        if (iap != null && !iap.Unlocked)
        {
            iap.Show();
        }
        else
        {
            if (ready && string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
            {
                GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
                //Episode 0 will be Prelude
                GameManager.Instance.SwitchEpisodeAndNewGame("EP0", true);
            }
        }
    }

    /// <summary>
    /// Polls every frame for the lifetime of the component; Escape behaves like the Back button.
    /// </summary>
    IEnumerator checkEscapePressed()
    {
        while( true )
        {
            if( Input.GetKeyDown( KeyCode.Escape ) )
            {
                BackButton_Click();
            }

            yield return 0;
        }
    }
}
