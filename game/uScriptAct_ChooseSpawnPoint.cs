/*
 * Picks the spawn point whose name equals the previous room, falling back to the first element
 * when nothing matches.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodeDescription("This node receives an array of Game Objects which are the spawn points. The name of those spawn points MUST match with the name of the scene they are connecting. For example if the spawn point connect the room with another one called 'frontyard', them, the spawn point must be called 'frontyard' too." +
    "If there is no spawn point matched or you want to put an start point with no previous room, the first spawn point in the list will be selected as default.")]
[FriendlyName("SPW0 Choose Spawn Point")]
[NodePath("_TLD/Scene")]
public class uScriptAct_ChooseSpawnPoint : uScriptLogic
{
	public uScriptAct_ChooseSpawnPoint()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( GameObject[] spawnPoints, out GameObject spawnPoint)
	{
        // Stays null when the array is null or empty, so the caller gets no spawn point.
        spawnPoint = null;
		if(spawnPoints != null && spawnPoints.Length > 0)
		{
            string previousRoom = GameManager.Instance.PreviousRoom;

            // The loop stops at the first match, and a previous room of "NONE" skips the search,
            // so the first point is used.
            for (int i = 0; i < spawnPoints.Length && spawnPoint == null && previousRoom!="NONE"; i++)
            {
                
                // The match is exact and case-sensitive. For example, previous room "frontyard"
                // with points named kitchen and frontyard selects index 1.
                if (spawnPoints[i].name.Equals(previousRoom))
                {
                    spawnPoint = spawnPoints[i];
                }


            }
            if (spawnPoint == null)
            {
                Debug.LogWarning("No spawnpoints matches with the previous rooms!! The first spawn point in the list will be chosen");
                spawnPoint = spawnPoints[0];
            }
		}
		else
		{
			Debug.LogWarning("Something went wrong: it seems spawn point array have lenght equal to 0 or is null");
		}
	}
}
