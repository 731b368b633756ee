/*
 * Returns to the menu: fades out, and once the fade ends switches to the General episode and loads
 * the general_start room.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("GAM0 Back to Menu (TLDCE)")]
[NodePath("_TLD/Game")]
public class uScriptAct_BackToMainMenu : uScriptLogic
{
	
	public void In()
	{
		GameManager.Instance.GameUI.FadeOutFinished += fadeout_finished;
		GameManager.Instance.GameUI.FadeOut(1);
	}
	
	private void fadeout_finished()
	{
		// Unsubscribing first keeps a later fade from running this switch again.
		GameManager.Instance.GameUI.FadeOutFinished -= fadeout_finished;
		GameManager.Instance.StartCoroutine( switchEpisodeCoroutine() );
	}

    private IEnumerator switchEpisodeCoroutine()
    {
        // Change to General
        yield return GameManager.Instance.StartCoroutine(GameManager.Instance.SwitchEpisodeCoroutine("General"));
        // Runs only after the awaited episode switch coroutine completes.
        GameManager.Instance.LoadRoom("general_start", false);
    }
}
