using UnityEngine;
using Assets.Scripts.Achievements;
using GooglePlayGames;

/// <summary>
/// Grants and answers for the 16 achievements through the platform backend. It lives on its own
/// persistent object, created once at start-up; Instance stays null until the backend is online,
/// and OnAchievementsReady is raised at that moment.
/// </summary>
public class AchievementsManager : MonoBehaviour
{
    public enum AchievementIds
    {
        ACHIEVEMENT_01,
        ACHIEVEMENT_02,
        ACHIEVEMENT_03,
        ACHIEVEMENT_04,
        ACHIEVEMENT_05,
        ACHIEVEMENT_06,
        ACHIEVEMENT_07,
        ACHIEVEMENT_08,
        ACHIEVEMENT_09,
        ACHIEVEMENT_10,
        ACHIEVEMENT_11,
        ACHIEVEMENT_12,
        ACHIEVEMENT_13,
        ACHIEVEMENT_14,
        ACHIEVEMENT_15,
        ACHIEVEMENT_16
    }

    /// <summary>
    /// The GooglePlayGames.ResourceIds field of each achievement, in AchievementIds order.
    /// </summary>
    private static readonly string[] resourceFields =
    {
        "achievement_you_seem_so_certain",
        "achievement_locksmith",
        "achievement_the_new_bearer",
        "achievement_under_the_mask",
        "achievement_master_of_hypnotism",
        "achievement_the_whole_story",
        "achievement_lost_in_the_sea",
        "achievement_neophyte",
        "achievement_devitts_fate",
        "achievement_they_are_coming",
        "achievement_fear_itself",
        "achievement_performer",
        "achievement_the_wicker_man",
        "achievement_galrotros_destiny",
        "achievement_the_good_doctor",
        "achievement_playwright"
    };

    /// <summary>
    /// Stats that must all be true for Check to grant an achievement. An achievement without an
    /// entry is granted only by Grant.
    /// </summary>
    [System.Serializable]
    public class StatCondition
    {
        public AchievementIds Achievement;
        public string[] Stats;
    }

    // The mirror inspections record one stat per patient state.
    public StatCondition[] CheckConditions =
    {
        new StatCondition
        {
            Achievement = AchievementIds.ACHIEVEMENT_01,
            Stats = new string[] { "MIRROR_INSPECT_STATE0", "MIRROR_INSPECT_STATE1", "MIRROR_INSPECT_STATE2", "MIRROR_INSPECT_STATE3" }
        },
        // Every paper the graphs show with ShowPaperUI records ACH13_<text>.
        new StatCondition
        {
            Achievement = AchievementIds.ACHIEVEMENT_13,
            Stats = new string[] { "ACH13_WALL_CLIPPINGS_TEXT_1", "ACH13_WALL_CLIPPINGS_TEXT_1_CONTINUE", "ACH13_WALL_CLIPPINGS_TEXT_2",
                "ACH13_WALL_CLIPPINGS_TEXT_3", "ACH13_CLUE1", "ACH13_CLUE1_CLUE2", "ACH13_CLUE3", "ACH13_CLUE3_CLUE4", "ACH13_CLUE5",
                "ACH13_CLUE5_CLUE6", "ACH13_DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT", "ACH13_DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_2",
                "ACH13_DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_3", "ACH13_DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_4", "ACH13_BIRDSBOOK_CONTENT_1",
                "ACH13_BIRDSBOOK_CONTENT_2", "ACH13_BIRDSBOOK_CONTENT_3", "ACH13_LIBRARY_CLUE", "ACH13_LIBRARY_CLUE_2", "ACH13_LIBRARY_CLUE_3",
                "ACH13_COFFIN_PAPER_1", "ACH13_COFFIN_PAPER_2", "ACH13_COFFIN_PAPER_3", "ACH13_BOTTLE_LETTER" }
        }
    };

    public static AchievementsManager Instance { get; private set; }

    public static GameManager.GameManagerEvent OnAchievementsReady;

    private static AchievementsManager created = null;

    private IAchievementsHelper helper;

    void Awake()
    {
        // Only the first manager is kept; a second one destroys itself.
        if (created != null && created != this)
        {
            Destroy(gameObject);
            return;
        }

        created = this;
        DontDestroyOnLoad(gameObject);

        helper = new PlayGamesAchievementsHelper();
        helper.OpenConnection();
    }

    void Update()
    {
        // A second manager has no backend; it is gone at the end of its first frame.
        if (helper == null)
        {
            return;
        }

        helper.Update();

        if (Instance == null && helper.IsOnline)
        {
            Instance = this;
            if (OnAchievementsReady != null)
            {
                OnAchievementsReady();
            }
        }
    }

    void OnDestroy()
    {
        if (created == this)
        {
            helper.CloseConnection();
            created = null;
            Instance = null;
        }
    }

    public void Grant(AchievementIds id)
    {
        if (!IsGranted(id))
        {
            Debug.Log("Achievement granted: " + id);
            helper.StoreAchievement(resourceId(resourceFields[(int)id]));
        }
    }

    public bool IsGranted(AchievementIds id)
    {
        return helper.IsAchievementGranted(resourceId(resourceFields[(int)id]));
    }

    /// <summary>
    /// Grants the achievement when all the stats of its condition are true.
    /// </summary>
    public void Check(AchievementIds id)
    {
        foreach (StatCondition condition in CheckConditions)
        {
            if (condition.Achievement != id)
            {
                continue;
            }

            foreach (string stat in condition.Stats)
            {
                if (!GameManager.Instance.Stats.GetStatBool(stat))
                {
                    return;
                }
            }
            Grant(id);
            return;
        }
    }

    public void DebugReset()
    {
        helper.ClearAchievements();
    }

    /// <summary>
    /// Stores an achievement given by its ResourceIds field name or by its platform id.
    /// </summary>
    public void StoreAchievement(string id)
    {
        helper.StoreAchievement(resourceId(id));
    }

    /// <summary>
    /// The value of the ResourceIds field with that name; a name that is no field is taken as the
    /// id itself.
    /// </summary>
    private static string resourceId(string fieldName)
    {
        System.Reflection.FieldInfo field = typeof(ResourceIds).GetField(fieldName);
        if (field == null)
        {
            return fieldName;
        }
        return (string)field.GetValue(null);
    }
}
