/*
 * Assigns a rally point transform to each door, interactive object and dialog actor part an
 * indexable item has. The item comes from the wired object or a name lookup. A missing rally point
 * or target only logs an error.
 */
using UnityEngine;

[NodePath("_TLD/Dialog")]
[FriendlyName("SCN0 Set Rally Point")]
public class uScriptAct_SetRallypoint : uScriptLogic {
	public bool Out { get { return true; } }

	public void In(string ObjectName, GameObject Object, GameObject RallyPoint) {
		if (RallyPoint != null) {
			IndexableItem item = null;
			if (Object == null && !string.IsNullOrEmpty(ObjectName)) {
				item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
				if (item != null) {
					Object = item.gameObject;
				}
			}
			if (Object != null) 
			{
				// A wired object has no item yet, so its IndexableItem component is fetched;
				// without one, nothing is set and nothing is logged.
				if (item == null) {
					item = Object.GetComponent<IndexableItem>();
				}
				if (item != null)
				{
					if (item.Door != null) {
						item.Door.RallyPoint = RallyPoint.transform;
					}
					if (item.InteractiveObject != null) {
						item.InteractiveObject.RallyPoint = RallyPoint.transform;
					}
					if (item.DialogActor != null) {
						item.DialogActor.RallyPoint = RallyPoint.transform;
					}
				}
			}
			else {
				Debug.LogError("Set Rally Point: Not found!");
			}
		} else {
			Debug.LogError("Set Rally Point: Rally point not specified!");
		}
	}
}
