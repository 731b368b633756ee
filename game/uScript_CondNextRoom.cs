using UnityEngine;

/// <summary>
/// This Node will return if the string passed is the same as the room being loaded
/// For example: will return true if you nextroom = "Tunnel"
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Next Room Check")]
public class uScript_CondNextRoom : uScriptLogic
{
   //return if the room being loaded is the same as the paramter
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
      string roomBeingLoaded = GameManager.Instance.RoomBeingLoaded;
      // Ordinal string comparison, so case and spacing must match exactly.
      m_Equals = roomBeingLoaded == Value;
      // Differ is always the opposite of Equals.
      m_Differ = !(roomBeingLoaded == Value);
   }
}
