
/// <summary>
/// This behaviour action pushes a state to the GameLogic finite state machine
/// </summary>
[FriendlyName("Pop Game State")]
[NodePath("_TLD")]
public class uScript_ActPushGameState : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(LogicManager.LogicStates state)
   {
      // The pushed state stays until a matching Pop Game State runs.
      GameManager.Instance.Logic.PushState(state);
   }
}
