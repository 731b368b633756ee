using UnityEngine;

#region Class Node

/// <summary>
/// uScript node branching on whether an achievement is granted.
/// </summary>
[NodePath("_TLD/Achievements")]
[FriendlyName("ACH0 Achievement Is Granted")]
public class uScriptAct_AchIsGranted : uScriptLogic
{
    private bool m_Yes = false;
    private bool m_No = false;

    /// <summary>
    /// Fires if the IsGranted status is True
    /// </summary>
    public bool Yes
    {
        get { return m_Yes; }
    }

    /// <summary>
    /// Fires if the IsGranted status is False
    /// </summary>
    public bool No
    {
        get { return m_No; }
    }

    public void In(AchievementsManager.AchievementIds Achievement)
    {
        bool isGranted = AchievementsManager.Instance.IsGranted(Achievement);

        // Exactly one of Yes and No is true after each In call; both stay false before the first
        // call.
        m_Yes = isGranted;
        m_No = !isGranted;
    }
}
#endregion
