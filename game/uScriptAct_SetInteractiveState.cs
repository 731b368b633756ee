/*
 * Switches a scene object between its Inspect and React interaction states. The target is the
 * wired object, or else an indexable item looked up by name. A found object's InteractiveObject
 * gets the state. If nothing is found but a name was given, the state goes into a flag for when
 * the object's room loads.
 */
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyName("SCN0 Set Interactive Object State")]
public class uScriptAct_SetInteractiveState : uScriptLogic
{
	public enum InteractiveState
	{
		Inspect,
		React
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Object")] GameObject obj, [FriendlyName("Object Name")] string ObjectName, [FriendlyName("State")] InteractiveState state)
	{
		IndexableItem item = null;

		// The name lookup runs only when no object was wired in, so a direct reference wins over
		// the name.
		if (obj == null && !string.IsNullOrEmpty(ObjectName))
		{
			item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
			if (item != null)
			{
				obj = item.gameObject;
			}
		}
		if (obj != null)
		{
			InteractiveObject io = obj.GetComponent<InteractiveObject>();
			// Unity's bool test on a component also treats a destroyed component as absent.
			if (io)
			{
				switch (state)
				{
					case InteractiveState.Inspect:
						io.SetState(InteractiveObject.InteractiveStates.Inspect);
						break;
					case InteractiveState.React:
						io.SetState(InteractiveObject.InteractiveStates.React);
						break;
					default:
						break;
				}
			}
			else
			{
				Debug.LogError("The given object is not interactive");
			}
		}
		else if (string.IsNullOrEmpty(ObjectName))
		{
			Debug.LogError("Enable Object: Object not found or not specified!");
		}
        else
        {
            Debug.Log("Enable Object: Assumed object " + ObjectName + " is Deactivable in other room.");
            // Example: ObjectName "Lamp" with React sets flag "_Lamp_REACT" to true, and with
            // Inspect sets it to false.
            switch (state)
            {
                case InteractiveState.Inspect:
                    GameManager.Instance.Flags.SetFlagBool(string.Format("_{0}_REACT", ObjectName), false);
                    break;
                case InteractiveState.React:
                    GameManager.Instance.Flags.SetFlagBool(string.Format("_{0}_REACT", ObjectName), true);
                    break;
            }
        }
	}
}
