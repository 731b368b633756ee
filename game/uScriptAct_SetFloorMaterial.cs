/*
 * Sets the floor material name on the first Room component found in the scene.
 */
using UnityEngine;

[FriendlyName("AUD0 Set Floor Material")]
[NodePath("_TLD/Audio")]
public class uScriptAct_SetFloorMaterial : uScriptLogic
{
	
	public bool Out { get { return true; } }
	
	
	public void In(string Material)
	{
		// An empty or null material changes nothing.
		if (!string.IsNullOrEmpty(Material))
		{
			// Found by a scene search, not through the game manager's current room.
			Room room = GameObject.FindObjectOfType<Room>();					
			
			if (room != null)
			{
				room.FloorMaterial = Material;
			}			
		}
	}
}
