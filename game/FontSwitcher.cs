/*
 * Keeps a UI Text's font, size and line spacing in step with the current GUI skin by handling the
 * game manager's style-set event, which is subscribed in Awake and removed in OnDestroy.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class FontSwitcher : MonoBehaviour {

    public float fontScale = 1f;

    public float DyslexicLineSpacing = 1f;
    public float LineSpacing = 1f;

    Text text;
    
	void Awake() {
		GameManager.Instance.OnGUIStyleSet += gameManager_OnStyleSet;

        text = GetComponent<Text>();
	}

    private void gameManager_OnStyleSet(object _params) {
        GUISkin cGUI = GameManager.Instance.GameUI.CurrentSkin;
        GameManager.OnGUIParams args = (GameManager.OnGUIParams)_params;

        if (text != null) {
            text.font = cGUI.font;
            // The size scales the event's font size: 20 with fontScale 1.5 gives 30, and the int
            // cast drops any fraction.
            text.fontSize = (int)(args.FontSize * fontScale);
            text.lineSpacing = GameManager.Instance.GameUI.DyslexiaFontEnabled ? DyslexicLineSpacing : LineSpacing;
        }
    }

    void OnDestroy()
    {
		GameManager.Instance.OnGUIStyleSet -= gameManager_OnStyleSet;
	}
}
