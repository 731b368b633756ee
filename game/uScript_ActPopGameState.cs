/// <summary>
/// This behaviour action pops the state of the GameLogic finite state machine
/// </summary>
[FriendlyName("Pop Game State")]
[NodePath("_TLD")]
public class uScript_ActPopGameState : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      // Pops whatever state is on top; the graph must balance this against pushes.
      GameManager.Instance.Logic.PopState();
   }
}
