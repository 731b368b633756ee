using UnityEngine;

[FriendlyName("UI Set Cursor State")]
[NodePath("_TLD/UI")]
public class uScriptAct_SetCursorState : uScriptLogic
{	

	public bool Out { get { return true; } }

	public void In(InputManager.CursorModes mode, Texture2D cursor)
	{		
		// When a texture is given, the node sets both the mode and the texture.
		if (cursor)			
		{
			GameManager.Instance.Input.SetCursorMode(mode);
			GameManager.Instance.Input.SetCursorTexture(cursor);
		}	
		else
		{
			// With no texture, any mode other than Normal is set to Custom first and then to the
			// requested mode.
			if (mode != InputManager.CursorModes.Normal)
			{
				GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Custom);
            }
					
			GameManager.Instance.Input.SetCursorMode(mode);
		}
	}
}
