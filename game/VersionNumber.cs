/*
 * At Start, shows GameManager's version number with a "ver: " prefix in this object's Text.
 */
using UnityEngine;
using UnityEngine.UI;


[RequireComponent(typeof(Text))]
public class VersionNumber : MonoBehaviour 
{
	void Start() 
	{
		GetComponent<Text>().text = "ver: " + GameManager.Instance.VersionNumber;
	}
}
