/*
 * Marks a spawn location and the direction a character faces there.
 */
using UnityEngine;

public class SpawnPoint : MonoBehaviour 
{
	public enum LookAtDirections
	{
		Left,
		Right,
		UpLeft,
		UpRight
	}
	
	public LookAtDirections LookAtDirection;
}
