/*
 * Defines a component whose Start and Update methods are both empty.
 */
using UnityEngine;

public class DialogGlobeMarker : MonoBehaviour {
	
	void Start () {
	
	}
	
	void Update () {
	
	}
}
