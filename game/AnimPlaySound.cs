/*
 * Plays the sound whose index an animation event passes, on this object's AudioSource, skipping it
 * while the renderer is hidden.
 */
using UnityEngine;

public class AnimPlaySound : MonoBehaviour
{
	public bool SkipIfHidden = true;
	public string[] Sounds;

	public void AnimEventListenerParam(int param)
	{
		Renderer renderer = GetComponent<Renderer>();
		if (SkipIfHidden && renderer && !renderer.enabled)
			return;

		if (param < Sounds.Length)
		{
			string soundName = Sounds[param];
			GameManager.Instance.Audio.PlaySfx(soundName, null, GetComponent<AudioSource>(), false, null);
		}
	}
}
