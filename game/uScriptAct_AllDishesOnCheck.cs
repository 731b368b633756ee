using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// This node controls if all the dishes are placed in the correct position to start the puzzle in the PIZZERIA of Polarity City.
/// </summary>
[FriendlyName("PLZ0 All Dishes On Check")]
[NodePath("_TLD/Puzzles")]
public class uScriptAct_AllDishesOnCheck : uScriptLogic
{
	/// <summary>
	/// Both outputs start false, so neither branch reads true before In has run once.
	/// </summary>
	private bool m_True = false;
	private bool m_False = false;

	[FriendlyName("True")]
	public bool True
	{
		get{return m_True;}
	}
	[FriendlyName("False")]
	public bool False
	{
		get{return m_False;}
	}
	
	public void In()
	{
		// Kept as the value compared against, so True is set when all four flags are set.
		bool correct = true;
		bool dishUp = GameManager.Instance.Flags.GetFlagBool("DISH_UP");
		bool dishDown = GameManager.Instance.Flags.GetFlagBool("DISH_DOWN");
		bool dishLeft = GameManager.Instance.Flags.GetFlagBool("DISH_LEFT");
		bool dishRight = GameManager.Instance.Flags.GetFlagBool("DISH_RIGHT");
		// All four dish flags must be set; a single missing flag sends the node down False.
		bool aux = dishUp && dishDown && dishRight && dishLeft;
		
		m_False = !aux;
		m_True = (aux==correct);
	}
}
