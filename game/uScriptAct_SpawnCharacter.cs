/*
 * Spawns a named character at a spawn point, returns its GameObject at once, and raises AfterSpawn
 * at the end of that frame.
 */
using UnityEngine;
using System;
using System.Collections;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Spawn Character")]
public class uScriptAct_SpawnCharacter : uScriptLogic {
	public bool Immediate { get { return true; } }
	#region events

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler AfterSpawn;

	#endregion
	public void In(string Name, GameObject SpawnPoint, out GameObject NewCharacter) {
		NewCharacter = null;
		if (Name != string.Empty && SpawnPoint != null) {
			Character character = GameManager.Instance.Characters.AddCharacter(Name, SpawnPoint);
			if (character != null) {
				NewCharacter = character.gameObject;
				// The coroutine runs on the new character, so AfterSpawn fires after the frame
				// renders; it passes null as the event arguments.
				character.StartCoroutine(WaitForFrame());
			}
		}
	}

	private IEnumerator WaitForFrame() {
		yield return new WaitForEndOfFrame();
		if (AfterSpawn != null) AfterSpawn(this, null);
	}
}
