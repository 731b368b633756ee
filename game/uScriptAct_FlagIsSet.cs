// uScript Action Node
// Do not add this script to an object. It is used by uScript.


using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using PixelCrushers.DialogueSystem;
#pragma warning disable 562
#pragma warning disable 219
/// <summary>
/// Branch node that checks whether a flag exists, whatever its value.
/// </summary>
[FriendlyNameAttribute("FLG0 Flag Is Set")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagIsSet : uScriptLogic
{
   private bool m_Yes = false;
   private bool m_No = false;
   public bool Yes { get { return m_Yes; } }
   public bool No { get { return m_No; } }
   public void In ( string Flag)
   {
      // A flag stored as false still counts as Yes, because only the presence of the key is
      // tested.
      m_Yes = GameManager.Instance.Flags.Flags.ContainsKey(Flag);
      m_No = !m_Yes;
   }

}
