/*
 * Asks the game manager to load the savegame; Out is always true.
 */
using UnityEngine;

[NodePath("_TLD/Game")]
[FriendlyName("GAM0 Load Savegame")]
public class uScriptAct_LoadSavegame : uScriptLogic
{
    public uScriptAct_LoadSavegame()
    {

        
    }
             
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        GameManager.Instance.LoadSavegame();
    }
}
