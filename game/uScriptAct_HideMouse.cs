using UnityEngine;

[FriendlyName("UI Hide Mouse")]
[NodePath("_TLD/UI")]
public class uScriptAct_HideMouse : uScriptLogic
{
    public uScriptAct_HideMouse()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In()
    {
        // Hides the cursor through the input manager's cursor mode.
        GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
    }
}
