/*
 * While the audio source is playing, a coroutine shows the CC_ID caption every CCInterval seconds
 * and marks the left side, the right side or both, based on where the player stands in this
 * object's local space.
 */
using UnityEngine;
using System.Collections;

public class PrayingWoman_CC : MonoBehaviour
{
	public float CCInterval = 2f;
	public string CC_ID = string.Empty;
	[SerializeField] AudioSource _audio;

	void Start()
	{
		StartCoroutine(update());
	}

	IEnumerator update()
	{
		float time = CCInterval;
		// The loop ends once the audio source is null or destroyed; while playback is paused, the
		// remaining countdown is kept.
		while (_audio)
		{
			if (_audio.isPlaying)
			{
				time -= Time.deltaTime;
				if (time <= 0f)
				{
					bool showLS = false;
					bool showRS = false;
					if (GameManager.Instance.Logic.PlayerCharacter)
					{
						Vector3 localPos = this.transform.InverseTransformPoint(GameManager.Instance.Logic.PlayerCharacter.transform.position);
						// A local x of exactly 0 sets both sides, and so does a player within 0.1
						// units (squared distance 0.01); with no player, neither side is set.
						if (localPos.x <= 0f)
						{
							showLS = true;
						}
						if (localPos.x >= 0f)
						{
							showRS = true;
						}
						if(localPos.sqrMagnitude <= 0.01f)
						{
							showLS = true;
							showRS = true;
						}
					}
					GameManager.Instance.GameUI.ShowCC(CC_ID, showLS, showRS, false);
					time = CCInterval;
				}
			}
			yield return 0;
		}
	}
}
