using UnityEngine;

/// <summary>
/// This Node will return if the string passed is the same as the previous room that was loaded by the game
/// For example: will return true if you PreviousRoom = "Tunnel"
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Previous Room Check")]
public class uScript_CondPrevRoom : uScriptLogic
{
   //return if the previous room is the same as the paramter
   [FriendlyName("Equals")]
   public bool Equal
   {
      get
      {
         return m_Equals;
      }
   }

   [FriendlyName("Differ")]
   public bool Differ
   {
      get
      {
         return m_Differ;
      }
   }

   //Private variables
   private bool m_Equals = false;

   private bool m_Differ = false;

   public void In(string Value)
   {
      //check the condition
      string prevRoom = GameManager.Instance.PreviousRoom;
      // Exact ordinal comparison against the room recorded as previous.
      m_Equals = prevRoom == Value;
      // Differ is always the negation of Equals.
      m_Differ = !(prevRoom == Value);
   }
}
