/*
 * Fades a sprite's alpha in while showing and out while hidden, at fadeSpeed per second, so a full
 * fade lasts about a third of a second.
 */
using UnityEngine;

public class Icon : MonoBehaviour {
	bool showing;
	SpriteRenderer renderer;
	float fadeSpeed = 3;
	void Start(){
		renderer = GetComponent<SpriteRenderer> ();
		renderer.color = new Color (1f, 1f, 1f, 0f);
	}
	void Update(){
		if (showing && renderer.color.a < 1f) {
			Color tmp = renderer.color;
			renderer.color = new Color (tmp.r, tmp.g, tmp.b, tmp.a + Time.deltaTime * fadeSpeed);
		}
		if (!showing && renderer.color.a >= 0f) {
			Color tmp = renderer.color;
			renderer.color = new Color (tmp.r, tmp.g, tmp.b, tmp.a - Time.deltaTime * fadeSpeed);
			// A hidden icon destroys its whole object once it is fully transparent.
			if (renderer.color.a <= 0f) {
				Destroy (gameObject, 0f);
			}
		}
	}
	public void ShowIcon(){
		showing = true;
	}

	public void HideIcon(){
		showing = false;
	}

}
