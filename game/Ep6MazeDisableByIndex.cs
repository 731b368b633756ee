/*
 * At Start, deactivates this object unless the scene's Ep6MazePuzzle room index appears in
 * RoomIndex; an empty RoomIndex always deactivates it.
 */
using UnityEngine;

public class Ep6MazeDisableByIndex : MonoBehaviour {
	public int[] RoomIndex;
	private Ep6MazePuzzle maze;
	
	// Use this for initialization
	void Start () {
		maze = FindObjectOfType<Ep6MazePuzzle>();
		bool shouldDisableObject = false;
		for(int i = 0; i < RoomIndex.Length; i++){
			if(maze.RoomIndex == RoomIndex[i]){
				shouldDisableObject = true;
				break;
			}
		}
		
		if(!shouldDisableObject){
			gameObject.SetActive(false);
		}
	}
}
