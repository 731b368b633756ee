/*
 * A sprite button for the globe puzzle. While logic is Interactive, each frame polls cursor and
 * touch, shows pressed or normal sprite and cursor, and tells the Ep6GlobePuzzle only on the frame
 * a press begins. Awake registers with the scene's puzzle, so the puzzle must be present then.
 */
#pragma warning disable 0162

using UnityEngine;

[RequireComponent (typeof (CustomInteractive))]
[RequireComponent (typeof (SpriteRenderer))]
public class Ep6GlobeButton : MonoBehaviour {
	public string SoundEffect = "SFX_GLOBE_BUTTON";
	public Sprite SpriteNormal;
	public Sprite SpritePressed;
	public Texture2D CursorNormal;
	public Texture2D CursorClicked;
	public int ButtonIndex;
	
	
	private CustomInteractive customInt;
	private bool clicked;
	private SpriteRenderer sprRenderer;
	
	private Ep6GlobePuzzle puzzle;
	
	private bool prevClicked;

	public bool Clicked {
		get {
			return clicked;
		}
	}
	
	void Awake(){
		customInt = GetComponent<CustomInteractive>();
		sprRenderer = GetComponent<SpriteRenderer>();
		
		puzzle = FindObjectOfType<Ep6GlobePuzzle>();
		puzzle.RegisterButton(this);
	}
	
	// Update is called once per frame
	void Update () {
		//if the globe puzzle is in progress and this button is clicked
		if(GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Interactive)
			return;
		
		// Reset every frame, so clicked is true only while the press is held this frame.
		clicked = false;
		
		GameManager.Instance.Input.UpdateCursor(Input.mousePosition);
		
		// A press needs the cursor over the button and exactly one touch; any other count is
		// treated as released.
		if (customInt.IsCursorOver && Input.touchCount == 1) {
			OnClicked();
		} else {
			OnReleased();
		}
		
		// Remembered for the next frame so OnClicked can detect the start of a press.
		prevClicked = clicked;
	}
	
	void OnClicked(){
		customInt.CursorHighlight = this.CursorClicked;
		sprRenderer.sprite = this.SpritePressed;
		clicked = true;
		
		// Holding the press only plays the sound and notifies the puzzle on its first frame.
		if(!prevClicked) {
			GameManager.Instance.Audio.PlaySfx(SoundEffect,null,null,false,null);
			puzzle.ClickedButton(this.ButtonIndex);
		}
	}
	
	void OnReleased () {
		customInt.CursorHighlight = this.CursorNormal;
		sprRenderer.sprite = this.SpriteNormal;
	}
	
	/// <summary>
	/// Called by the puzzle once solved; turns off the interactive component and the collider.
	/// </summary>
	public void Disable(){
		clicked = false;
		customInt.enabled = false;
		
		Collider2D aCol = GetComponent<Collider2D>();
		aCol.enabled = false;
	}
}
