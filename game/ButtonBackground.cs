/*
 * Each frame, activates or deactivates its own game object depending on whether the child label
 * named "text" is empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonBackground : MonoBehaviour {

    private Text text;

    void OnEnable()
    {
        // The child label is looked up again every time the object is enabled, so a child named
        // "text" with a Text component must exist by then.
        text = transform.FindChild("text").GetComponent<Text>();
    }

	// Update is called once per frame
	void Update ()
    {
        if (text.text == string.Empty && gameObject.active)
        {
            gameObject.SetActive(false);
        }
        else if (text.text != string.Empty && gameObject.active==false)
        {
            gameObject.SetActive(true);
        }
    }
}
