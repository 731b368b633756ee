using UnityEngine;

public class MenuFade : MonoBehaviour {

    SpriteRenderer renderer;

    private float jump=0.01f;

	// Use this for initialization
	void Start ()
    {
        renderer = GetComponent<SpriteRenderer>();
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Alpha drops by 0.01 per frame, so a fade from 1 lasts about 100 frames.
        renderer.color = new Color(0, 0, 0, renderer.color.a - jump);
	
        if(renderer.color.a <= 0)
        {
            // When the alpha reaches zero, the canvas fade background is turned on and this
            // overlay is destroyed.
            GameObject.Find("UICanvas/Fade/bg").SetActive(true);
            GameObject.Destroy(gameObject,0);
        }
	}
}
