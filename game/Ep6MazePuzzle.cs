using UnityEngine;

/// <summary>
/// The maze scene is drawn again for every maze room; MAZE_ROOM_INDEX tells which room the player
/// is in. Until a door has set it, the player is in the entrance room StartRoomIndex, the room the
/// tricked door sends a lost player back to.
/// </summary>
public class Ep6MazePuzzle : MonoBehaviour {
	public const string ROOM_INDEX_FLAG = "MAZE_ROOM_INDEX";
	public int StartRoomIndex = 3;
	
	public int RoomIndex {
		get {
			if(!GameManager.Instance.Flags.Exists(ROOM_INDEX_FLAG)){
				return StartRoomIndex;
			}
			return (int)GameManager.Instance.Flags.GetFlagNumber(ROOM_INDEX_FLAG);
		}
	}
	
	// Writes the entrance index on the first visit, so the room graph reads the same index.
	void Start () {
		if(!GameManager.Instance.Flags.Exists(ROOM_INDEX_FLAG)){
			GameManager.Instance.Flags.SetFlagNumber(ROOM_INDEX_FLAG, StartRoomIndex);
		}
	}
}
