using UnityEngine;

/// <summary>
/// Empty marker component; its methods do nothing.
/// </summary>
public class isLiving : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
