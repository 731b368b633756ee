/*
 * Fades the _Additivecolor and _Multiplycolor properties of a SpriteRenderer's material toward new
 * colors over a set time, with one coroutine per property. The component removes itself at Start
 * when no renderer is assigned.
 */
using UnityEngine;
using System.Collections;

public class SpriteCharacterAnim : MonoBehaviour 
{
	//Require SpriteRenderer to work
	[SerializeField]
	private SpriteRenderer tint;
	
	public float AnimTime;
	public Color NewAdditiveColor;
	public Color NewMultiplyColor;
	
	
	void Start() 
	{
		if (!tint) {
			Destroy(this);
		}
	}

	public void UpdateAdditiveColor() {
		StartCoroutine(updateAdditiveColor(NewAdditiveColor, AnimTime));
	}
	
	public void UpdateAdditiveColor(Color color, float time) {
		StartCoroutine(updateAdditiveColor(color, time));
	}
	
	private IEnumerator updateAdditiveColor(Color color, float time) {
		Color original = tint.material.GetColor("_Additivecolor");
		// The lerp factor is 1 - time/norm, clamped to 0..1, as in the multiply fade. The exact
		// target color is written after the loop, even when time starts at zero or below.
		float norm = time;
		while (time > 0) {
			tint.material.SetColor("_Additivecolor", Color.Lerp(original, color, (1f - Mathf.Clamp01(time/norm))));
			time -= Time.deltaTime;
			yield return 0;
		}
		tint.material.SetColor("_Additivecolor", color);
	}	

	public void UpdateMultiplyColor() {
		StartCoroutine(updateMultiplyColor(NewMultiplyColor, AnimTime));
	}
	
	public void UpdateMultiplyColor(Color color, float time) {
		StartCoroutine(updateMultiplyColor(color, time));
	}
	
	private IEnumerator updateMultiplyColor(Color color, float time) {
		Color original = tint.material.GetColor("_Multiplycolor");
		float norm = time;
		while (time > 0) {
			tint.material.SetColor("_Multiplycolor", Color.Lerp(original, color, (1f - Mathf.Clamp01(time/norm))));
			time -= Time.deltaTime;
			yield return 0;
		}
		tint.material.SetColor("_Multiplycolor", color);
	}
}
