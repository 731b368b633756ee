using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Resets the Animator parameters by hand on pointer events, only when the button uses Animation
/// transition.
/// </summary>
[RequireComponent(typeof(Button))]
public class DialogButton : MonoBehaviour {
	
	// makes dialog choices colored grey instead of green
	public bool ChoiceUsed = false;
	
	// This conflicts slightly with Unity UI Event system. These hacks are needed to prevent buttons from becoming "stuck" after being clicked.
	Button button;
	EventSystem eventSystem;
	
	public void Awake() {
		button = GetComponent<Button>();
		eventSystem = EventSystem.current;
	}

	public void OnPointerExit() {
		if (button.transition == Selectable.Transition.Animation) {
			button.animator.SetBool("Highlighted", false);
			button.animator.SetBool("Pressed", false);
			button.animator.SetBool("Normal", true);
			// Clearing selection stops the event system holding the button in its selected look
			// after the pointer leaves.
			if (eventSystem.currentSelectedGameObject == this.gameObject) {
				eventSystem.SetSelectedGameObject(null);
			}
		}
	}
	
	public void OnPointerEnter() {
		if (button.transition == Selectable.Transition.Animation) {
			button.animator.SetBool("Highlighted", true);
			button.animator.SetBool("Normal", false);
		}
	}
	
	public void OnPointerDown() {
		if (button.transition == Selectable.Transition.Animation) {
			button.animator.SetBool("Pressed", true);
		}
	}
}
