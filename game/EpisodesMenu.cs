/*
 * Runs the episode selection screen: one EpisodeSummary card is visible at a time, and Next/Prev
 * step through the Episodes array with wraparound. Navigation is a chain of events. A click
 * disables the buttons and starts the current card's hide animation; that card's
 * TriggerOnDisapearing moves the index and starts the next card's show animation; the new card's
 * FinishedApearing calls afterAnimState, which re-enables the buttons. Continue and Restart check
 * the IAP lock for every episode but the first, then fade out and hand the chosen episode to
 * GameManager. Escape acts as Back once the room is playing.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class EpisodesMenu : MonoBehaviour
{
    /// <summary>
    /// Array order is the navigation order. Index 0 is the only entry that is never gated by the
    /// IAP unlock and never shows the lock images.
    /// </summary>
    public EpisodeSummary[] Episodes;
    public Button BtPrev;
    public Button BtNext;
    public Button BtContinue;
    public Button BtBack;
    public Button BtRestart;
    public Image Lock1;
    public Image Lock2;
    
    /// <summary>
    /// Starts at 0 and is kept within 0..Episodes.Length-1 by the wraparound in
    /// onTriggerOnDisapearing.
    /// </summary>
    int currentEpisodeIdx;

    IAPManager iap;

    /// <summary>
    /// Direction of the navigation in progress. It is read when the hide animation triggers, to
    /// choose the next index and the matching show animation.
    /// </summary>
    bool navigatingNext;

    void Awake()
    {
    }

    // Use this for initialization
    IEnumerator Start()
    {
        // Every card shares the same handlers, so whichever card raises an event drives the menu.
        // Disabling the buttons during a navigation keeps further clicks from starting another
        // one.
        for (int i = 0; i < Episodes.Length; ++i)
        {
            Episodes[i].FinishedApearing += onFinishedApearing;
            Episodes[i].FinishedDisapearing += onFinishedDisapearing;

            Episodes[i].TriggerOnApearing += onTriggerOnApearing;
            Episodes[i].TriggerOnDisapearing += onTriggerOnDisapearing;
        }

        
        afterAnimState();
        updateLockVisibility();

        // Escape polling and the IAP hookup wait until the room is playing and no fade is pending,
        // so input during the room's fade-in is ignored.
        while( GameManager.Instance.CurrentRoom.CurrState != Room.RoomStates.PLAYING ||
               GameManager.Instance.WaitingForFinishFade )
        {
            yield return null;
        }

        StartCoroutine( checkEscapePressed() );

        StartCoroutine(subscribeToIAPManager());
    }

    IEnumerator subscribeToIAPManager()
    {
        // Polls every 0.25 s until an IAPManager exists in the scene; there is no timeout.
        while (iap == null)
        {
            yield return new WaitForSeconds(0.25f);
            iap = FindObjectOfType<IAPManager>();
        }

        iap.OnPurchaseFail += iapManager_OnPurchaseFail;
        iap.OnPurchaseSuccess += iapManager_OnPurchaseSuccess;
    }

    /// <summary>
    /// Both purchase outcomes re-enable the buttons that the Continue click disabled before opening
    /// the store.
    /// </summary>
    void iapManager_OnPurchaseFail()
    {
        enableButtons(true);
    }

    void iapManager_OnPurchaseSuccess()
    {
        enableButtons(true);
    }

    /// <summary>
    /// Sets the resting layout after an animation: only the current card is shown. Continue needs
    /// an available episode with a savegame, and Restart only needs an available episode. Next and
    /// Prev are always enabled.
    /// </summary>
    void afterAnimState()
    {
        for (int i = 0; i < Episodes.Length; ++i)
        {
            if (i == currentEpisodeIdx)
            {
                Episodes[i].Show();
            }
            else
            {
                Episodes[i].Hide();
            }
        }

        BtContinue.GetComponent<Canvas>().enabled = Episodes[currentEpisodeIdx].Available && GameManager.Instance.EpisodeHasSavegame(Episodes[currentEpisodeIdx].episodeName);
        BtContinue.interactable = Episodes[currentEpisodeIdx].Available && GameManager.Instance.EpisodeHasSavegame(Episodes[currentEpisodeIdx].episodeName);

        BtRestart.GetComponent<Canvas>().enabled = Episodes[currentEpisodeIdx].Available;
        BtRestart.interactable = Episodes[currentEpisodeIdx].Available;
        
        BtNext.GetComponent<Canvas>().enabled = true;
        BtNext.interactable = true;

        BtPrev.GetComponent<Canvas>().enabled = true;
        BtPrev.interactable = true;
    }

    /// <summary>
    /// Only interactability changes here; the button canvases stay as they are.
    /// </summary>
    void enableButtons(bool enable)
    {
        BtNext.interactable = enable;
        BtContinue.interactable = enable;
        BtRestart.interactable = enable;
        BtPrev.interactable = enable;
    }

    public void btNext_Click()
    {
        // Clicks are ignored while a room is loading.
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            navigatingNext = true;
            GameManager.Instance.Audio.PlaySfx("CLICK", null, null, false, null);

            enableButtons(false);
            Episodes[currentEpisodeIdx].StartHideNext();
        }
    }

    public void btPrev_Click()
    {
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            navigatingNext = false;
            GameManager.Instance.Audio.PlaySfx("CLICK", null, null, false, null);

            enableButtons(false);
            Episodes[currentEpisodeIdx].StartHidePrevious();
        }
    }

    public void btContinue_Click()
    {
        enableButtons(false);
        
        GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
        
        var iap = GameObject.FindObjectOfType<IAPManager>();
        // Episodes after the first open the store instead when the IAP manager reports them
        // locked. The buttons then stay disabled until a purchase success or failure event.
        if (currentEpisodeIdx != 0 && iap != null && !iap.Unlocked)
        {
            iap.Show();
        }
        else
        {
            GameManager.Instance.GameUI.FadeOutFinished += continue_fadeout_finished;
            GameManager.Instance.GameUI.FadeOut(1.0f);
        }
    }

    /// <summary>
    /// Runs once the fade completes. It records this episode as last played, then saves the stats
    /// and the outgoing episode under the current prefix before switching. The handler removes
    /// itself because FadeOutFinished belongs to the shared GameUI and would otherwise fire on
    /// later fades.
    /// </summary>
    void continue_fadeout_finished()
    {
        GameManager.Instance.Stats.SetStatString("LAST_EPISODE_PLAYED", Episodes[currentEpisodeIdx].episodeName);
        GameManager.Instance.Savegame.SaveStats();

        
        GameManager.Instance.Savegame.SaveEpisode(GameManager.Instance.CurrentEpisodePrefix);
        GameManager.Instance.GameUI.FadeOutFinished -= continue_fadeout_finished;
        
        GameManager.Instance.SwitchEpisodeAndContinueGame(Episodes[currentEpisodeIdx].episodeName, false);
    }

    public void btRestart_Click()
    {
        GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
        // Stops Escape polling, and the IAP subscription coroutine if it is still waiting, while a
        // popup may be open. popup_Cancel restarts Escape polling.
        StopAllCoroutines();

        var iap = GameObject.FindObjectOfType<IAPManager>();
        if (currentEpisodeIdx != 0 && iap != null && !iap.Unlocked)
        {
            iap.Show();
        }
        else
        {
            // Three cases. An existing savegame asks for confirmation to start over. Otherwise, if
            // the previous episode's "<NAME>_FINISHED" stat is false, a warning popup asks first.
            // Otherwise the restart begins at once. For example, at index 2 the stat checked is
            // Episodes[1].episodeName.ToUpper() + "_FINISHED", and index 0 never warns.
            if (GameManager.Instance.EpisodeHasSavegame(Episodes[currentEpisodeIdx].episodeName))
            {
                GameManager.Instance.GameUI.ShowPupUp(
                    "EPISODEMENU_RESTARTMSG_" + Episodes[currentEpisodeIdx].episodeName.ToUpper(),
                     "EPISODEMENU_STARTOVER",
                     "EPISODEMENU_POPUP_CANCEL",
                     string.Empty,
                     onRestartAccept,
                     popup_Cancel,
                     null);
            }
            else
            {
                bool warnAboutState = false;

                if (currentEpisodeIdx > 0)
                {
                    warnAboutState = !GameManager.Instance.Stats.GetStatBool(Episodes[currentEpisodeIdx - 1].episodeName.ToUpper() + "_FINISHED");
                }

                if (warnAboutState)
                {
                    GameManager.Instance.GameUI.ShowPupUp(
                        "EPISODEMENU_WARN_" + Episodes[currentEpisodeIdx].episodeName.ToUpper(),
                         "EPISODEMENU_WARN_CONTINUE",
                         "EPISODEMENU_WARN_CANCEL",
                         string.Empty,
                         onRestartAccept,
                         popup_Cancel,
                         null);
                }
                else
                {
                    onRestartAccept();
                }
            }
        }
    }

    void onRestartAccept()
    {
        enableButtons(false);

        GameManager.Instance.GameUI.FadeOutFinished += restart_fadeout_finished;
        GameManager.Instance.GameUI.FadeOut(1.0f);
    }
    
    void popup_Cancel()
    {
        StartCoroutine( checkEscapePressed() );
    }

    /// <summary>
    /// Same hand-off as continue_fadeout_finished, except that it starts the episode fresh via
    /// SwitchEpisodeAndNewGame and does not call SaveStats.
    /// </summary>
    void restart_fadeout_finished()
    {
        GameManager.Instance.Stats.SetStatString("LAST_EPISODE_PLAYED", Episodes[currentEpisodeIdx].episodeName);
        GameManager.Instance.Savegame.SaveEpisode(GameManager.Instance.CurrentEpisodePrefix);
        GameManager.Instance.GameUI.FadeOutFinished -= restart_fadeout_finished;

        GameManager.Instance.SwitchEpisodeAndNewGame( Episodes[currentEpisodeIdx].episodeName, false );
    }

    public void btBack_Click()
    {
        // Buttons are disabled before the loading check, so they end up disabled in either case.
        enableButtons(false);

        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_start", true);
        }
    }

    void onFinishedApearing()
    {
        afterAnimState();
    }

    void onTriggerOnApearing()
    {

    }

    void onFinishedDisapearing()
    {
       
    }

    /// <summary>
    /// Wraps at both ends: with 3 episodes, Next from index 2 gives 3, which resets to 0, and Prev
    /// from index 0 gives -1, which resets to 2. Only the canvases of Continue and Restart update
    /// here; their interactability is restored by afterAnimState when the show animation finishes.
    /// </summary>
    void onTriggerOnDisapearing()
    {
        currentEpisodeIdx += (navigatingNext ? 1 : -1);
        if (currentEpisodeIdx < 0)
        {
            currentEpisodeIdx = Episodes.Length - 1;
        }
        if (currentEpisodeIdx >= Episodes.Length)
        {
            currentEpisodeIdx = 0;
        }

        if (navigatingNext)
        {
            Episodes[currentEpisodeIdx].StartShowNext();
        }
        else
        {
            Episodes[currentEpisodeIdx].StartShowPrevious();
        }

        BtContinue.GetComponent<Canvas>().enabled = Episodes[currentEpisodeIdx].Available && GameManager.Instance.EpisodeHasSavegame(Episodes[currentEpisodeIdx].episodeName);
        BtRestart.GetComponent<Canvas>().enabled = Episodes[currentEpisodeIdx].Available; 
        
        updateLockVisibility();
    }

    /// <summary>
    /// Lock images are shown for every episode except the first, matching the index check used
    /// before opening the store.
    /// </summary>
    void updateLockVisibility()
    {
        if (Lock1 != null)
        {
            Lock1.enabled = currentEpisodeIdx == 0 ? false : true;
        }

        if (Lock2 != null)
        {
            Lock2.enabled = currentEpisodeIdx == 0 ? false : true;
        }
    }

    IEnumerator checkEscapePressed()
    {
        // Starts checking on the next frame, so an Escape already handled this frame (e.g. the
        // popup's cancel) is ignored.
        yield return 0;
        while( true )
        {
            if( Input.GetKeyDown( KeyCode.Escape ) )
            {
                // Escape follows the same path as the Back button.
                btBack_Click();
            }

            yield return 0;
        }
    }

    void OnDestroy()
    {
        // Uses Unity's object truth test. iap stays null if the subscription coroutine never found
        // a manager.
        if (iap)
        {
            iap.OnPurchaseFail -= iapManager_OnPurchaseFail;
            iap.OnPurchaseSuccess -= iapManager_OnPurchaseSuccess;
        }
    }
}
