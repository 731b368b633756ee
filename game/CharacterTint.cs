/*
 * Applies a colour tint to the SpriteRenderer of the character named by CharacterName, once. Each
 * frame it tries the character registry until that character exists. Refresh makes it apply again
 * on the next Update.
 */
using System;
using UnityEngine;

public class CharacterTint : MonoBehaviour
{
	public Color Tint;
	public string CharacterName;
	Character character = null;
	
	[SerializeField]
	private bool isAdditive = false;

	public Color ReplaceColor;
	
	[Range(0.0f, 1.0f)]
	public float ReplacePercentage = 0.0f;

	bool applied = false;

	public void Refresh()
	{
		applied = false;
	}


	void Update()
	{
		if (!applied)
		{
			if (character == null)
			{
				character = GameManager.Instance.Characters.Find(CharacterName);
			}
			
			if (character != null)
			{
				SpriteRenderer spr = character.GetComponent<SpriteRenderer>();
				if (spr != null)
				{
					// Additive mode pairs Tint with a neutral white multiply colour, and multiply
					// mode pairs it with a neutral black additive one. A material without the
					// property gets Tint on SpriteRenderer.color instead.
					if (isAdditive)
					{
						if (spr.material.HasProperty("_Additivecolor"))
						{
							spr.material.SetColor("_Additivecolor", Tint);
							spr.material.SetColor("_Multiplycolor", Color.white);
						}
						else
						{
							spr.color = Tint;
						}
					}
					else
					{
						if (spr.material.HasProperty("_Multiplycolor"))
						{
							spr.material.SetColor("_Additivecolor", Color.black);
							spr.material.SetColor("_Multiplycolor", Tint);
						}
						else
						{
							spr.color = Tint;
						}
					}

					spr.material.SetFloat("_Replace", ReplacePercentage);
					spr.material.SetColor("_Replacecolor", ReplaceColor);
				}
				
				applied = true;
			}
		}
	}
}
