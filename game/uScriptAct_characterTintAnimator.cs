using System;
using UnityEngine;

/// <summary>
/// This actios takes care of invoking the animations set up in the player tint animation
/// component attached to any control object
/// </summary>
[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Player Tint Animator")]
[NodeDescription("Invoke the component PlayerTintAnimator attached to the gameobject.")]
public class uScriptAct_characterTintAnimator : uScriptLogic
{
   /// <summary>
   /// Out always fires, even when no tint was applied.
   /// </summary>
   public bool Out { get { return true; } }

   //input parameters
   public void In(
      [FriendlyName("Object")] GameObject obj,
      [FriendlyName("Object Name")] string ObjectName,
      float Duration,
      [FriendlyName("Color")] Color color,
      bool isAdditive = false)
   {
      // Both locals stay null unless they are found below.
      IndexableItem item = null;
      SpriteCharacterAnim pta = null;

      //get the object from the indexable name if not defined then look for the object
      if (obj == null && !string.IsNullOrEmpty(ObjectName))
      {
         // The name is only consulted when no object is wired, so a wired object wins over the
         // name.
         item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
         if (item != null)
         {
            obj = item.gameObject;
         }
      }

      //if the object is valid then check if it has the PlayerTintAnimation
      if (obj != null)
      {
         pta = obj.GetComponent<SpriteCharacterAnim>();
         if (pta != null)
         {
            //Run the Tint double animation!!
            if (isAdditive)
            {
               // Additive and multiply colours are separate channels, and the flag picks exactly
               // one of them.
               pta.UpdateAdditiveColor(color, Duration);
            }
            else
            {
               pta.UpdateMultiplyColor(color, Duration);
            }
         }
         else
         {
            Debug.LogWarning("Warning!! The referenced object doesn't have a PlayerTintAnim component attached to it.");
         }
      }
      else
      {
         //if the object (go or name) is not valid..error
         if (string.IsNullOrEmpty(ObjectName))
         {
            // An error is logged only when no name was given; an unresolved name fails silently.
            Debug.LogError("Character Tint Animator: Object not found or not specified!");
         }
      }
   }
}
