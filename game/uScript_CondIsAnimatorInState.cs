using UnityEngine;

/// <summary>
/// The Conditional node checks whether a certain animator is currently in a certain state
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Is Animator in State")]
public class uScript_CondIsAnimatorInState : uScriptLogic
{
   private Animator animator;
   /// <summary>
   /// Stays at its last value when neither the object nor an Animator is found.
   /// </summary>
   private bool retVal;

   public bool True
   {
      get { return retVal; }
   }

   public bool False
   {
      get { return !retVal; }
   }

   //we can send the game object via code, or get the object via indexname
   public void In(GameObject Obj, string ObjectName, string AnimName)
   {
      //get the object from an indexable name if there is one passed
      if (Obj == null && !string.IsNullOrEmpty(ObjectName))
      {
         IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
         if (item != null)
         {
            Obj = item.gameObject;
         }
      }

      if (Obj != null)
      {
         animator = Obj.GetComponent<Animator>();
         if (animator != null)
         {
            //The current point in the animation
            int state = animator.GetCurrentAnimatorStateInfo(0).fullPathHash;
            //the state (hashed)
            int hash = Animator.StringToHash(animator.GetLayerName(0) + "." + AnimName);

            retVal = (hash == state);
         }
      }
   }
}
