/*
 * Shows an on-screen log of localization lookups. Start clones the first content row up to
 * numLines rows, waits for GameManager to be ready, subscribes to its localization event and hides
 * the panel. Each lookup pushes the older rows down and writes the newest into row 0, and F2
 * toggles the panel.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(ScrollRect))]
public class LocalizationConsole : MonoBehaviour 
{
	public int numLines = 1;
	private ScrollRect scroll;
	private int lines;
	private Text[] txtLines;

	private bool _enabled;

	private IEnumerator Start() {
		// At least one row is kept, because row 0 is always written.
		lines = Mathf.Clamp(numLines, 1, int.MaxValue);
		txtLines = new Text[lines];

		scroll = GetComponent<ScrollRect>();

		RectTransform line1 = (scroll.content.GetChild(0) as RectTransform);
		txtLines[0] = line1.GetComponent<Text>();
		for (int i = 0; i < (lines - 1); i++) {
			RectTransform clone = (RectTransform.Instantiate(line1, line1.position, line1.rotation) as RectTransform);
			txtLines[i+1] = clone.GetComponent<Text>();
			clone.parent = scroll.content;
			clone.localScale = line1.localScale;
		}

		for (int i = 0; i < lines; i++) {
			txtLines[i].text = string.Empty;
		}
		
		while (!GameManager.Instance.Ready) {
			yield return 0;
		}
		GameManager.Instance.Locazalization.OnLocalizeTerm += Locazalization_OnLocalizeTerm;
		_enabled = false;
		enableChildren(_enabled);

		StartCoroutine(keyPressed());
	}

	private void shiftsRecentlyUsed() {
		// Runs from the last row down, so each row copies its neighbour before that neighbour is
		// overwritten, and the last row's text is dropped.
		for (int i = (lines - 1); i > 0; --i) {
			txtLines[i].text = txtLines[i-1].text;
		}
	}

	private void Locazalization_OnLocalizeTerm(string term, string package, bool localized) {

		shiftsRecentlyUsed();
		if (localized) {
			txtLines[0].text = string.Format("ID: {0}, PKG:{1}", term, package);
		} else {
			txtLines[0].text = string.Format("ID: {0} NOT FOUND, ROOM:{1}", term, GameManager.Instance.CurrentRoomName);
		}
	}

	private IEnumerator keyPressed() {
		while (true) {
			if (Input.GetKeyUp(KeyCode.F2)) {
				_enabled = !_enabled;
				enableChildren(_enabled);
			}
			yield return 0;
		}
	}

	private void enableChildren(bool enabled) {
		// Only the ScrollRect's Image is switched; the text rows' own enabled state is not changed
		// here.
		scroll.GetComponent<Image>().enabled = enabled;
	}
}
