/*
 * Main menu. Once GameManager is ready, it loads the savegame and labels the first button Continue
 * or New Game, depending on whether the last played episode has a savegame, and relocalizes the
 * label on language changes. Continue_Click sets cont, which blocks this and the other menu
 * buttons, then fades out and either continues the last episode or starts a new game. Options
 * opens the options UI and restarts Escape polling when it closes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class MainMenu : MonoBehaviour
{
    string continueEp;

    string continueTextId;
    public Text ContinueBtText;

    bool cont;

    IEnumerator Start()
    {
        while( !GameManager.Instance.Ready )
        {
            yield return null;
        }

        GameManager.Instance.LoadSavegame();
        // The stat is empty when nothing has been played. For the label to read Continue, there
        // must be both a name and a savegame for that name.
        continueEp = GameManager.Instance.Stats.GetStatString("LAST_EPISODE_PLAYED");

        if (!string.IsNullOrEmpty(continueEp) && GameManager.Instance.EpisodeHasSavegame(continueEp))
        {
            continueTextId = "MAINMENU_CONTINUE";
        }
        else
        {
            continueTextId = "MAINMENU_NEWGAME";
        }

        // Subscribing before the first localization call keeps the label in step with later
        // language changes.
        GameManager.Instance.Locazalization.OnLanguageChange += localizeNewGameButton;

        localizeNewGameButton();
    }

    void localizeNewGameButton()
    {
        if (ContinueBtText)
        {
            ContinueBtText.text = GameManager.Instance.Locazalization.Localize(continueTextId);
        }
    }

    public void Continue_Click()
    {
        if (!cont)
        {
            cont = true;
            // The stat is read again at click time. Only its emptiness decides the path here, so a
            // name without a savegame still takes the continue path.
            continueEp = GameManager.Instance.Stats.GetStatString("LAST_EPISODE_PLAYED");
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            if (!string.IsNullOrEmpty( continueEp ))
            {
                GameManager.Instance.GameUI.FadeOutFinished += continue_fadeout_finished;
            }
            else
            {
                GameManager.Instance.GameUI.FadeOutFinished += newgame_fadeout_finished;
            }

            GameManager.Instance.GameUI.FadeOut(1.0f);
        }
    }

    void continue_fadeout_finished()
    {
        GameManager.Instance.GameUI.FadeOutFinished -= continue_fadeout_finished;
        GameManager.Instance.SwitchEpisodeAndContinueGame(continueEp, false);
    }

    IEnumerator continueGameCoroutine(string ep)
    {
        yield return StartCoroutine( GameManager.Instance.SwitchEpisodeCoroutine( ep ) );
        GameManager.Instance.ContinueGame(false);
    }

    void newgame_fadeout_finished()
    {
        GameManager.Instance.GameUI.FadeOutFinished -= newgame_fadeout_finished;
        if (string.IsNullOrEmpty(continueEp))
        {
            // With no recorded episode, a fixed episode name is used for the new game.
            continueEp = "EP5";
        }

        // The chosen episode is stored as last played and saved before switching, so the next
        // Start of this menu reads it back.
        GameManager.Instance.Stats.SetStatString("LAST_EPISODE_PLAYED", continueEp);
        GameManager.Instance.Savegame.SaveStats();
        GameManager.Instance.Savegame.SaveEpisode(GameManager.Instance.CurrentEpisodePrefix);

        GameManager.Instance.SwitchEpisodeAndNewGame(continueEp, false);
    }

    IEnumerator newGameCoroutine(string ep)
    {
        yield return StartCoroutine( GameManager.Instance.SwitchEpisodeCoroutine( ep ) );
        GameManager.Instance.NewGame(false);
    }

    public void Episodes_Click()
    {
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded) && !cont)
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_episodeMenu", true);
        }
    }

    public void Options_Click()
    {
        // Options open only while the current room exists and is playing, no room is loading and
        // no Continue is in progress.
        if( GameManager.Instance.CurrentRoom &&
            GameManager.Instance.CurrentRoom.CurrState == Room.RoomStates.PLAYING &&
            string.IsNullOrEmpty( GameManager.Instance.RoomBeingLoaded ) && !cont)
        {
            // StopAllCoroutines stops Escape polling while options are open; onOptionsHidden
            // restarts it and resumes game logic.
            StopAllCoroutines();
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.GameUI.ShowOptions( onOptionsHidden );
        }
    }

    void onOptionsHidden()
    {
        GameManager.Instance.Logic.Resume();
        StartCoroutine( checkEscapePressed() );
    }

    public void Extras_Click()
    {
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded) && !cont)
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            GameManager.Instance.LoadRoom("general_extras", true);
        }
    }
    
    public void Quit_Click()
    {
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded) && !cont)
        {
            GameManager.Instance.Audio.PlaySfx( "CLICK", null, null, false, null );
            Application.Quit();
        }
    }

    IEnumerator checkEscapePressed()
    {
        while( true )
        {
            if( Input.GetKeyDown( KeyCode.Escape ) )
            {
            }
            
            yield return 0;
        }
    }
}
