/*
 * Makes a character player-controlled, looking for its CharacterPlayerController on the wired
 * GameObject first and on the named character second. If neither has one, it logs an error naming
 * whichever input was given.
 */
using UnityEngine;

[FriendlyName("CHA0 Player Character Set")]
[NodePath("_TLD/Character")]
public class uScriptAct_SetPlayerCharacter : uScriptLogic {
	public bool Out { get { return true; } }

	public void In(string CharacterName, GameObject CharacterObject) {

		CharacterPlayerController cc = null;

		if (CharacterObject != null) {
			cc = CharacterObject.GetComponent<CharacterPlayerController>();
		}
		// Also reached when the wired object exists but has no controller, so the name acts as a
		// fallback.
		if (cc == null && CharacterName != string.Empty) {
			Character c = GameManager.Instance.Characters.Find(CharacterName);
			if (c != null) {
				cc = c.GetComponent<CharacterPlayerController>();
			}
		}
		if (cc != null) {
			GameManager.Instance.Logic.SetPlayerCharacter(cc);
		} else {
			string name = "Not specified!";
			if (CharacterObject != null) {
				name = CharacterObject.name;
			} else if (CharacterName != string.Empty) {
				name = CharacterName;
			}
			Debug.LogError("Character [" + name + "] not found, or not player controllable!");
		}
	}
}
