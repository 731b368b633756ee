/*
 * Displays a paper text with an optional take or passing sound, records that this paper was seen
 * for achievement 13, and raises Finished when the player continues past it.
 */
using UnityEngine;
using System;

[NodePath("_TLD/UI")]
[FriendlyName("PAP0 Show Paper")]
public class uScriptAct_ShowPaperUI : uScriptLogic
{
	public enum PaperSound
	{
		None,
		Take,
		Passing
	}

	#region events

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	#endregion
	
	public void In(string Text, PaperSound sound, bool HideOnSkip)
	{
		// Subscribed before ShowPaper, so a continue signalled during that call is still caught.
		GameManager.Instance.Logic.OnPaperContinue += finished;

        if (sound == PaperSound.Passing)
        {
            GameManager.Instance.Audio.PlaySfx("SFX_PAPER_PASSING");
        }
        if (sound == PaperSound.Take)
        {
            GameManager.Instance.Audio.PlaySfx("SFX_PAPER_TAKE");
        }

        GameManager.Instance.Logic.ShowPaper(Text, HideOnSkip);
        
        // The stat key is the uppercased text, e.g. Text "note_a" gives "ACH13_NOTE_A"; stats are
        // saved, then the achievement is checked.
        GameManager.Instance.Stats.SetStatBool("ACH13_" + Text.ToUpper(), true);
        GameManager.Instance.Savegame.SaveStats();
        AchievementsManager.Instance.Check(AchievementsManager.AchievementIds.ACHIEVEMENT_13);            
	}
	
	private void finished() 
	{
		GameManager.Instance.Logic.OnPaperContinue -= finished;
		if(Finished != null) Finished(this, new EventArgs());
	}
}
