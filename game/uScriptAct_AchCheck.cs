/*
 * Graph node that passes the chosen achievement id to AchievementsManager.Instance.Check; Out is
 * always true, so the graph continues right after the call.
 */
using UnityEngine;

#region Class Node

[NodePath("_TLD/Achievements")]
[FriendlyName("ACH0 Check Achievement")]
public class uScriptAct_AchCheck : uScriptLogic
{
    /// <summary>
    /// Fires when the actions is complete.
    /// </summary>
    public bool Out
    {
        get { return true; }
    }

    public void In(AchievementsManager.AchievementIds Achievement)
    {
        AchievementsManager.Instance.Check( Achievement );
    }
}
#endregion
