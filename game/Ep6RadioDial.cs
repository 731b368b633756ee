using UnityEngine;

/// <summary>
/// A radio dial that turns through one position per frame in Frames and wraps round. The position
/// is kept in the "_&lt;name&gt;_DIAL" flag, so it survives room changes and savegames.
/// </summary>
public class Ep6RadioDial : MonoBehaviour {
	public Sprite[] Frames;
	
	private SpriteRenderer spriteRenderer;
	
	private string dialFlag {
		get { return "_" + gameObject.name + "_DIAL"; }
	}
	
	public int Position {
		get { return (int)GameManager.Instance.Flags.GetFlagNumber(dialFlag); }
	}
	
	void Awake () {
		spriteRenderer = GetComponent<SpriteRenderer>();
	}
	
	public void Advance(){
		int position = Position + 1;
		if(position >= Frames.Length){
			position = 0;
		}
		GameManager.Instance.Flags.SetFlagNumber(dialFlag, position);
		UpdateFrame();
	}
	
	/// <summary>
	/// Shows the frame of the saved position.
	/// </summary>
	public void UpdateFrame(){
		int position = Position;
		if(spriteRenderer != null && position < Frames.Length){
			spriteRenderer.sprite = Frames[position];
		}
	}
}
