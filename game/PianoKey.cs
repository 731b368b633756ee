/*
 * Represents one piano key. It plays a sound on mouse press, fades the sound out over 0.3 s on
 * release, and reports its note through OnKeyPressedEvent. A ring of MAX_AUDIO_SOURCES cloned
 * sources lets earlier notes keep fading while a new press plays on the next source.
 */
using UnityEngine;
using System.Collections;

public class PianoKey : MonoBehaviour {
    public delegate void OnKeyPressed(PianoPuzzle.NOTES note);
    public event OnKeyPressed OnKeyPressedEvent;

    [SerializeField] private PianoPuzzle.NOTES note;
    [SerializeField] private Animator animator;

    [SerializeField] private AudioSource _audio;

    private AudioSource[] audios;
    private int currentAS;

    public int MAX_AUDIO_SOURCES = 5;

    private void Start()
    {
        audios = new AudioSource[MAX_AUDIO_SOURCES];

        for (int i = 0; i < audios.Length; i++)
        {
            audios[i] = Instantiate(_audio);
            // The clones are parented under the template source's transform.
            audios[i].transform.parent = _audio.transform;
        }
    }

	void OnMouseDown () {
        print("pressed!");

        // The chosen source is still playing only when the ring has wrapped around before its fade
        // ended. StopAllCoroutines then halts every fade in progress on this key.
        if (audios[currentAS].isPlaying)
        {
            Debug.LogError("All sources are playing. Please increase the buffer size");
            StopAllCoroutines();
        }

        // Volume is restored to full because an earlier fade leaves the source at 0.
        audios[currentAS].volume = 1f;
        audios[currentAS].Play();

        if (OnKeyPressedEvent != null)
        {
            OnKeyPressedEvent(note);
        }

        animator.Play("pressed");
	}

    void OnMouseUp()
    {
        print("released");

        if (audios[currentAS].isPlaying)
        {
            StartCoroutine(fade_out(0.3f, audios[currentAS]));
        }
        // The index advances on release, so each press and its release use the same source. With 5
        // sources, the order is 0,1,2,3,4,0.
        currentAS = (currentAS + 1) % MAX_AUDIO_SOURCES;
        
        animator.Play("normal");
    }



    private IEnumerator fade_out (float time, AudioSource audio)
    {
        float time_left = time;
        float vol = audio.volume;

        while (time_left > 0)
        {
            // The fade is linear: halfway through 0.3 s, the volume is half its starting value.
            audio.volume = vol * Mathf.Clamp01(time_left / time);
            time_left -= Time.deltaTime;

            yield return 0;
        }

        audio.volume = 0;
        audio.Stop();

        Debug.Log("Fade finished");
    }
}
