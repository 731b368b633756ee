/*
 * Reports whether the current episode has a savegame through Yes and No outputs. Each In call sets
 * these as exact opposites; both read false before the first call.
 */
using UnityEngine;

[NodePath("_TLD/Game")]
[FriendlyName("GAM0 Has previous savegame")]
public class uScriptAct_HasSavegame : uScriptLogic
{
    public uScriptAct_HasSavegame()
    {

        
    }
                   
    private bool m_Yes = false;
    private bool m_No = false;
    
    public bool Yes
    {
        get { return m_Yes; }
    }
    
    public bool No
    {
        get { return m_No; }
    }

    public void In()
    {
        var has = GameManager.Instance.EpisodeHasSavegame(GameManager.Instance.CurrentEpisodePrefix);
        m_Yes = has;
        m_No = !has;
    }
}
