/*
 * Applies a named state to an object's ObjectStates component and raises Finished when that
 * state's animation callback runs. The object comes from the wired input or a name lookup. If only
 * a name is known, the state is stored through ObjectStates.SetStateInFlag for when the object
 * loads in its room.
 */
using UnityEngine;
using System;

[NodePath("_TLD/State")]
[FriendlyName("STA0 State Set")]
public class uScriptAct_SetState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Object Name")] string objName, [FriendlyName("Object")] GameObject obj, string State)
	{
		if (obj == null && !string.IsNullOrEmpty(objName))
		{
			IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(objName);
			if (item != null)
			{
				obj = item.gameObject;
			}
		}
		if (obj != null)
		{			
			ObjectStates states = obj.GetComponent<ObjectStates>();
			if (states != null)
			{
				// SetState returns false when the name is not one of the component's states; an
				// object without ObjectStates is skipped silently.
				bool result = states.SetState(State, stateAnimFinished);

				if (!result)
				{
					Debug.LogError("State: " + State + " not found in the Object States component of " + obj.name);
				}
			}
		}
        else if(!string.IsNullOrEmpty(objName))
        {
            Debug.Log("Object Set State: not found, assumed object exists in other room.");
            ObjectStates.SetStateInFlag(objName, State);
        }
		else 
		{
			Debug.LogError("Object Set State: object == null");
		}
	}

	#region events

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	private void stateAnimFinished() 
	{
		if(Finished != null) Finished(this, new EventArgs());
	}

	#endregion
}
