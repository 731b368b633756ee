/*
 * Outputs the previous room as recorded by the game manager; Out is always true.
 */
using UnityEngine;

[FriendlyName("SCN0 Get Previous Room")]
[NodePath("_TLD/Scene")]
public class uScriptAct_GetPreviousRoom : uScriptLogic
{
    public uScriptAct_GetPreviousRoom()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(out string PreviousRoom)
    {
        PreviousRoom = GameManager.Instance.PreviousRoom;
    }
}
