/*
 * Fades a CharacterTint's Tint toward a color over a given time, refreshing it each frame, and
 * removes itself at Start when no CharacterTint is assigned.
 */
using UnityEngine;
using System.Collections;

public class PlayerTintAnim : MonoBehaviour {

	//Require CharacterTint to work
	[SerializeField]
	private CharacterTint tint;

	public float AnimTime;
	public Color NewColor;


	void Start() 
	{
		if (!tint) {
			Destroy(this);
		}
	}

	public void UpdateColor() {
		StartCoroutine(updateColor(NewColor, AnimTime));
	}
	
	public void UpdateColor(Color color, float time) {
		StartCoroutine(updateColor(color, time));
	}
	
	private IEnumerator updateColor(Color color, float time) {
		Color original = tint.Tint;
		// The blend factor rises from 0 to 1 as time counts down, so with time 2 it is 0.25 after
		// 0.5 s. A time of zero or less sets the color at once.
		float norm = time;
		while (time > 0) {
			tint.Tint = Color.Lerp(original, color, (1f - Mathf.Clamp01(time/norm)));
			tint.Refresh();
			time -= Time.deltaTime;
			yield return 0;
		}
		tint.Tint = color;
		tint.Refresh();
	}
}
