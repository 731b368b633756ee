/*
 * Fades the attached AudioSource's volume up to MaxVolume or down to silence over a given time,
 * raising Fade_OnCompleted when a fade ends. Each Fade call first stops every coroutine on this
 * component, so a new fade cancels the running one and no completion event is raised for the
 * cancelled fade. A duration of zero or less jumps straight to the final volume.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(AudioSource))]
public class TLDAudioSource : MonoBehaviour
{
    public float MaxVolume = 1f;

    public delegate void FadeCompleted();

    public event FadeCompleted Fade_OnCompleted;
	
	public void FadeIn(float timeSeconds) 
	{
		StopAllCoroutines();
		StartCoroutine(fadeIn(timeSeconds));
	}

    private System.Collections.IEnumerator fadeIn(float timeSeconds)
    {
        float timeLeft = timeSeconds;
        
        AudioSource audio = GetComponent<AudioSource>();

        while (true)
        {
            // The fade-in holds its progress while game logic is paused; the fade-out has no such
            // check.
            if (GameManager.Instance.Logic.IsPaused)
            {
                yield return null;
                continue;
            }

            if (timeLeft > 0)
            {
                // The volume rises linearly: with timeSeconds 2 and 0.5 s left, it is 0.75 *
                // MaxVolume.
                audio.volume = (1 - Mathf.Clamp01(timeLeft / timeSeconds)) * MaxVolume;
                timeLeft -= Time.deltaTime;

                yield return null;
            }
            else break;
        }

        audio.volume = MaxVolume;

        if (Fade_OnCompleted != null)
            Fade_OnCompleted();
    }
	
	public void FadeOut(float timeSeconds) 
	{
		StopAllCoroutines();
		StartCoroutine(fadeOut(timeSeconds));
	}
	
	private System.Collections.IEnumerator fadeOut(float timeSeconds)
    {
        AudioSource audio = GetComponent<AudioSource>();
        float timeLeft = timeSeconds;
        // The fade-out scales down from the volume in effect when it starts, not from MaxVolume.
        float volume = audio.volume;

        while (timeLeft > 0)
        {
            audio.volume = Mathf.Clamp01(timeLeft / timeSeconds) * volume;
            timeLeft -= Time.deltaTime;

            yield return null;
        }

        audio.volume = 0f;

        if (Fade_OnCompleted != null)
            Fade_OnCompleted();
    }

}
