/*
 * Keeps a name-keyed registry of Character objects. AddCharacter spawns a character from the
 * current room's prefab and registers it. Once Initialize has hooked room_Changed to room
 * creation, every Character found in the scene is registered. Find, Destroy and DestroyAll look up
 * or tear down entries, and each character's CharacterName is its key.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class CharacterManager
{
	Dictionary<string, Character> characters = new Dictionary<string, Character>();

	private void register(Character ch)
	{
		// Dictionary.Add throws if the name is already registered, so each character name can be
		// held only once.
		characters.Add(ch.CharacterName, ch);
	}

	public Character Find(string name)
	{
		Character res = null;
		// TryGetValue leaves res null for an absent name, so unknown names return null.
		characters.TryGetValue(name, out res);
		return res;
	}

	public Character AddCharacter(string prefabName, GameObject spawnpoint)
	{
		Character res = null;
		GameObject prefab = null;

		// The result stays null, and nothing is registered, when there is no current room, the
		// room has no such prefab, or the prefab lacks a Character component.
		if (GameManager.Instance.CurrentRoom)
		{
			prefab = GameManager.Instance.CurrentRoom.GetCharacterPrefab(prefabName);
		}

		if (prefab)
		{
			GameObject go = GameObject.Instantiate(prefab, spawnpoint.transform.position, spawnpoint.transform.rotation) as GameObject;

			if (go != null)
			{
				res = go.GetComponent<Character>();

				if (res == null)
				{
					Debug.LogError("Prefab " + prefabName + " is not a Character!");
				}

				else
				{
					SpawnPoint sp = spawnpoint.GetComponent<SpawnPoint>();
					if (sp != null)
					{
						// Facing is written as signed animator floats: Left gives (-1,-1), Right
						// (1,-1), UpLeft (-1,1), and any other direction (1,1).
						if (sp.LookAtDirection == SpawnPoint.LookAtDirections.Left)
						{
							Animator anim = res.GetComponent<Animator>();
							anim.SetFloat("x", -1.0f);
							anim.SetFloat("y", -1.0f);
						}
						else if (sp.LookAtDirection == SpawnPoint.LookAtDirections.Right)
						{
							Animator anim = res.GetComponent<Animator>();
							anim.SetFloat("x", 1.0f);
							anim.SetFloat("y", -1.0f);
						}
						else if (sp.LookAtDirection == SpawnPoint.LookAtDirections.UpLeft)
						{
							Animator anim = res.GetComponent<Animator>();
							anim.SetFloat("x", -1.0f);
							anim.SetFloat("y", 1.0f);
						}
						else
						{
							Animator anim = res.GetComponent<Animator>();
							anim.SetFloat("x", 1.0f);
							anim.SetFloat("y", 1.0f);
						}
					}
				}
			}
		}

		if (res != null)
			register(res);

		return res;
	}

	public void Initialize()
	{
		GameManager.Instance.OnRoomCreated += room_Changed;
	}

	void room_Changed()
	{
		Character[] allCharacters = UnityEngine.Object.FindObjectsOfType<Character>();

		for (int i = 0; i < allCharacters.Length; ++i)
		{
			register(allCharacters[i]);
		}
	}

	public void DestroyAll()
	{
		foreach (string key in characters.Keys)
		{
			if (characters[key])
			{
				// This destroys the character's whole GameObject, so the sprite is removed from
				// the scene too.
				GameObject.Destroy(characters[key].gameObject);
			}
		}

		characters.Clear();
	}

	public void Destroy(string Id)
	{
		// An unknown id only logs. A known one is first dropped from the registry, then any
		// DialogActor on it is removed from the dialogs by ActorName, and then its GameObject is
		// destroyed.
		if (characters.ContainsKey(Id))
		{
			GameObject toDestroy = characters[Id].gameObject;
			characters.Remove(Id);

			DialogActor actor = toDestroy.GetComponent<DialogActor>();
			if (actor != null)
				GameManager.Instance.Dialogs.RemoveActor(actor.ActorName);

			GameObject.Destroy(toDestroy);
		}
		else
		{
			Debug.Log("ERROR: Could not destroy character: " + Id + " not found!");
		}
	}
}
