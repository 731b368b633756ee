/*
 * Holds the dialogue database that DialogManager reads once it finds this component in the scene.
 */
using UnityEngine;
using PixelCrushers.DialogueSystem;

public class DialogueProvider : MonoBehaviour
{
	public DialogueDatabase Database = null;
}
