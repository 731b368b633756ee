/*
 * Runs the achievements screen. Rows are filled from the achievements manager as soon as it
 * exists. Once the current room is playing with no finish fade pending, Escape is polled each
 * frame as the back button.
 */
using UnityEngine;
using System.Collections;

public class AchievementsMenu : MonoBehaviour {

    public AchievementLine[] Lines;

    private IEnumerator Start()
    {
        if (AchievementsManager.Instance != null)
        {
            loadDataIntoUI();
        }
        else
        {
            // This assigns the callback rather than adding it, so it replaces any handler stored
            // there; loadDataIntoUI unsubscribes itself when it runs.
            AchievementsManager.OnAchievementsReady = loadDataIntoUI;
        }

        while (GameManager.Instance.CurrentRoom.CurrState != Room.RoomStates.PLAYING || GameManager.Instance.WaitingForFinishFade)
        {
            yield return 0;
        }

        StartCoroutine(checkEscapePressed());
    }

    private void loadDataIntoUI()
    {
        AchievementsManager.OnAchievementsReady -= loadDataIntoUI;
        // Exactly 16 rows are filled, so Lines needs at least 16 entries. Row i shows achievement
        // number i+1 but queries enum value i: row 0 uses ACH_NAME_01 and id 0.
        for (int i = 0; i < 16; i++)
        {
            Lines[i].SetAchievement(i + 1, true, false, AchievementsManager.Instance.IsGranted((AchievementsManager.AchievementIds)i));
        }
    }

    public void BackButton_Click()
    {
        // Clicks are ignored while another room is still loading.
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx("CLICK");
            GameManager.Instance.LoadRoom("general_extras", true);
        }
    }

    public void ResetButton_Click()
    {
        AchievementsManager.Instance.DebugReset();
        GameManager.Instance.LoadRoom("general_extras", true);
    }

    private IEnumerator checkEscapePressed()
    {
        while (true)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                BackButton_Click();
            }
            yield return 0;
        }

    }

    public void GrantAchievement(string id)
    {
        AchievementsManager.Instance.StoreAchievement(id);
        GameManager.Instance.LoadRoom("general_extras", true);
    }
}
