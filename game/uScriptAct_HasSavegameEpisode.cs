/*
 * Reports whether the named episode has a savegame through Yes and No outputs. Each In call sets
 * these as opposites; both are false before the first call.
 */
using UnityEngine;

[FriendlyName("GAM0 Episode Has Savegame")]
[NodePath("_TLD/Game")]
public class uScriptAct_HasSavegameEpisode : uScriptLogic
{
    public uScriptAct_HasSavegameEpisode()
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

    public void In(string Episode)
    {
        var has = GameManager.Instance.EpisodeHasSavegame(Episode);
        m_Yes = has;
        m_No = !has;
    }
}
