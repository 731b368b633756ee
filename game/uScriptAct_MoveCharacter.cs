/*
 * Walks a character to a waypoint's 2D position and raises Reached when its CharacterMovement
 * reports the destination. The mover comes from the passed object, then from the name. With
 * neither given, it falls back to the player character. The handler subscribed in In removes
 * itself on the first arrival, so each call fires Reached at most once.
 */
using UnityEngine;
using System;

[FriendlyName("CHA0 Move Character")]
[NodePath("_TLD/Character")]
public class uScriptAct_MoveCharacter : uScriptLogic
{
	public bool Out { get { return true; } }
	/// <summary>
	/// Raised from characterMovement_Reached, after the movement component signals arrival.
	/// </summary>
	public event uScriptEventHandler Reached;
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	private CharacterMovement charMovement;

	public void In(string CharacterName, GameObject CharacterObject, GameObject WayPoint)
	{
		if (WayPoint != null)
		{
			// The player is the default only when both the object and the name are missing; a name
			// alone goes through the lookup below.
			if ((CharacterObject == null && string.IsNullOrEmpty(CharacterName) && GameManager.Instance.Logic.PlayerCharacter != null))
				CharacterObject = GameManager.Instance.Logic.PlayerCharacter.gameObject;

			charMovement = null;
			if (CharacterObject != null)
				charMovement = CharacterObject.GetComponent<CharacterMovement>();

            // charMovement is a field; it is cleared on each call, so the name lookup runs when the
            // new object is missing or has no movement component.
            if (charMovement == null)
            {
                if (CharacterName != String.Empty)
                {
                    Character ch = GameManager.Instance.Characters.Find(CharacterName);

                    if (ch != null)
                    {
                        charMovement = ch.GetComponent<CharacterMovement>();
                    }

                }
            }

			if (charMovement != null)
			{
				// Subscribe before SetDestination so the handler is already attached when the
				// arrival is reported.
				charMovement.OnReachedDestination += characterMovement_Reached;
				// Only x and y are used; the waypoint's z is dropped.
				charMovement.SetDestination(new Vector2( WayPoint.transform.position.x, WayPoint.transform.position.y ));
			}
			else
			{
				// Builds the name for the error from what was supplied: the object's name, then
				// the given name, otherwise the placeholder.
				string name = "Not specified!";
				if (CharacterObject != null)
					name = CharacterObject.name;
				else
					if (CharacterName != String.Empty)
					name = CharacterName;


				Debug.LogError("Character [" + name + "] not found, or not movable!");
			}
		}
		else
		{
			Debug.LogError("Target not specified!");
		}
	}

	/// <summary>
	/// The reached flag is ignored, so Reached fires on every notification, whatever its value.
	/// </summary>
	private void characterMovement_Reached(bool reached)
	{
		// Unsubscribe first so a later arrival of the same mover does not fire this node again.
		charMovement.OnReachedDestination -= characterMovement_Reached;

		if (Reached != null)
		{
			Reached(this, new EventArgs());
		}
	}
}
