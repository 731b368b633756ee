/*
 * Gives an object a character name, "Unnamed" unless set.
 */
using UnityEngine;

public class Character : MonoBehaviour
{
	public string CharacterName = "Unnamed";

}
