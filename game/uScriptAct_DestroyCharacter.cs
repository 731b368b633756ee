/*
 * Removes a character by name through the character manager; the node then continues through Out.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("CHA0 Destroy Character")]
[NodePath("_TLD/Character")]
public class uScriptAct_DestroyCharacter : uScriptLogic
{

	public uScriptAct_DestroyCharacter()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( string CharacterName)
	{
		GameManager.Instance.Characters.Destroy(CharacterName);
	}
}
