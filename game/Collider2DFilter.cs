/*
 * Lets the input manager accept only objects whose names match a 2D collider now inside this
 * object's trigger. Trigger enter and exit events keep a name-keyed map current, and ApplyFilter
 * checks it. Start waits for the game manager to be ready before registering this as the current
 * filter. After that, OnEnable and OnDisable register and unregister it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Collider2DFilter : MonoBehaviour, InputManagerFilter {

    private Dictionary<string, GameObject> insideObjects = new Dictionary<string,GameObject>();

    private IEnumerator Start()
    {
        while (!GameManager.Instance.Ready) {
            yield return null;
        }

        GameManager.Instance.Input.CurrentFilter = this;
    }

    public bool ApplyFilter(MonoBehaviour obj)
    {
        return insideObjects.ContainsKey(obj.name);
    }	
	
	private void OnTriggerEnter2D(Collider2D collider) {
        // Removing first lets a repeated enter for the same name replace the entry instead of
        // throwing in Add. Colliders sharing a name share one entry, so the first to exit removes
        // it.
        if (insideObjects.ContainsKey(collider.name)) insideObjects.Remove(collider.name);

		insideObjects.Add(collider.name, collider.gameObject);
	}
	
	private void OnTriggerExit2D(Collider2D collider) {
		insideObjects.Remove(collider.name);
    }

    void OnDisable()
    {
		// SL Guard
		if (!GameManager.Instance.Ready) return;
		
        // The filter is cleared only if it is still this one, so a filter set by another component
        // is left alone.
        if (GameManager.Instance.Input.CurrentFilter == this)
        {
            GameManager.Instance.Input.CurrentFilter = null;
        }
    }

    void OnEnable()
    {
		// SL Guard
		if (!GameManager.Instance.Ready) return;
		
        GameManager.Instance.Input.CurrentFilter = this;
    }
}
