/*
 * Picks the spawn point named after the previous room plus an optional suffix, defaulting to the
 * first point when none matches.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


[NodeDescription("This is an especial node, useful when the normal behavior of 'Choose Spawn Point' is not valid. You can add your custom string to the spawn point name.")]
[FriendlyName("SPW0 Custom Spawn Point")]
[NodePath("_TLD/Scene")]
public class uScriptAct_CustomSpawnPoints : uScriptLogic
{
	public uScriptAct_CustomSpawnPoints()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( GameObject[] spawnPoints, string customString, out GameObject spawnPoint)
	{
        // Left null when the array is null or empty.
        spawnPoint = null;
		if(spawnPoints != null && spawnPoints.Length > 0)
		{
            string previousRoom = GameManager.Instance.PreviousRoom;
            if(customString != null && customString != string.Empty)
            {
                // Example: previous room "frontyard" with suffix "_b" looks for a point named
                // "frontyard_b".
                previousRoom += customString;
            }
            // The "NONE" test runs on the suffixed name, so a suffix makes the search run even
            // when there is no previous room.
            for (int i = 0; i < spawnPoints.Length && spawnPoint == null && previousRoom!="NONE"; i++)
            {
                
                if (spawnPoints[i].name.Equals(previousRoom))
                {
                    spawnPoint = spawnPoints[i];
                }


            }
            // Without a match, the first element is used whatever its name.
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
