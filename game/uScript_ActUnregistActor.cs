/// <summary>
/// This behaviour action make an actor not to be interactive any more with the conversations. The actor
/// will be removed from the GameManager.Dialogs ActorList. This is useful for retiring the actors of the story
/// in order to avoid to make dialogs with characters that are not really there.
/// </summary>
[FriendlyName("Remove an actor from the actor list")]
[NodePath("_TLD")]
public class uScript_ActUnregistActor : uScriptLogic
{
   public bool Out { get { return true; } }

   //this conversation must have that actor in order to work properly
   public void In(string name)
   {
      //remove the actor from here
      GameManager.Instance.Dialogs.RemoveActor(name);
   }
}
