/*
 * Plays a sound effect by id or clip, optionally through an object's AudioSource, and raises
 * Finished when the audio manager reports it done.
 */
using UnityEngine;
using System;

[NodePath("_TLD/Audio")]
[FriendlyName("AUD0 Play Sound")]
public class uScriptAct_TLDPlaySound : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	public event uScriptEventHandler Finished;

	public bool Out { get { return true; } }

	public void In(string Id, AudioClip clip, GameObject source, bool loop) {
		AudioSource src = null;
		// With no source object, or one lacking an AudioSource, null is passed on as the source.
		if (source != null) {
			src = source.GetComponent<AudioSource>();
		}
		GameManager.Instance.Audio.PlaySfx(Id, clip, src, loop, sound_finished);
	}

	private void sound_finished() {
		if(Finished != null)  Finished(this, new EventArgs());
	}
}
