using UnityEngine;

/// <summary>
/// One layout of the maze scene, used for the maze rooms listed in RoomIndex. Each door of the
/// layout leads, from each room it is used in, to another room; going through a door stores the
/// new room in the maze flags and reloads the maze scene.
/// </summary>
public class Ep6MazeRoomType : MonoBehaviour {
	public const string PREV_ROOM_INDEX_FLAG = "MAZE_PREV_ROOM_INDEX";
	public const string TOTAL_ROOMS_FLAG = "MAZE_TOTAL_ROOMS";
	
	[System.Serializable]
	public class MazeDoor {
		public GameObject Door;
		// Where the player appears when arriving in this layout through this door.
		public GameObject SpawnPoint;
		// FromRooms[i] leads to ToRooms[i]; both arrays must have the same length.
		public int[] FromRooms;
		public int[] ToRooms;
		
		public int TargetRoom(int room){
			for(int i = 0; i < FromRooms.Length; i++){
				if(FromRooms[i] == room){
					return ToRooms[i];
				}
			}
			return -1;
		}
	}
	
	public int[] RoomIndex;
	public MazeDoor[] Doors;
	public GameObject DefaultSpawnPoint;
	public string MazeRoom = "ep6_maze";
	
	private Ep6MazePuzzle maze;
	
	private int currentRoom(){
		if(maze == null){
			maze = FindObjectOfType<Ep6MazePuzzle>();
		}
		return maze.RoomIndex;
	}
	
	/// <summary>
	/// Keeps this layout active only when the current maze room uses it.
	/// </summary>
	public void CheckIfRequired(){
		int room = currentRoom();
		bool required = false;
		for(int i = 0; i < RoomIndex.Length; i++){
			if(RoomIndex[i] == room){
				required = true;
				break;
			}
		}
		gameObject.SetActive(required);
	}
	
	/// <summary>
	/// The spawn point of the door that leads back to the room the player came from, or
	/// DefaultSpawnPoint when no door does (the first visit, or after a reset).
	/// </summary>
	public GameObject GetSpawnPoint(){
		if(GameManager.Instance.Flags.Exists(PREV_ROOM_INDEX_FLAG)){
			int room = currentRoom();
			int previous = (int)GameManager.Instance.Flags.GetFlagNumber(PREV_ROOM_INDEX_FLAG);
			for(int i = 0; i < Doors.Length; i++){
				if(Doors[i].TargetRoom(room) == previous && Doors[i].SpawnPoint != null){
					return Doors[i].SpawnPoint;
				}
			}
		}
		return DefaultSpawnPoint;
	}
	
	/// <summary>
	/// Moves to the room behind the door and counts the rooms walked since the entrance room. A
	/// door that leads nowhere from this room is ignored.
	/// </summary>
	public void NavigateThroughDoor(GameObject door){
		int room = currentRoom();
		for(int i = 0; i < Doors.Length; i++){
			if(Doors[i].Door == door){
				int target = Doors[i].TargetRoom(room);
				if(target < 0){
					break;
				}
				
				double total = GameManager.Instance.Flags.GetFlagNumber(TOTAL_ROOMS_FLAG);
				total = (target == maze.StartRoomIndex) ? 0 : total + 1;
				GameManager.Instance.Flags.SetFlagNumber(TOTAL_ROOMS_FLAG, total);
				GameManager.Instance.Flags.SetFlagNumber(PREV_ROOM_INDEX_FLAG, room);
				GameManager.Instance.Flags.SetFlagNumber(Ep6MazePuzzle.ROOM_INDEX_FLAG, target);
				GameManager.Instance.LoadRoom(MazeRoom, true);
				return;
			}
		}
		Debug.LogWarning("Maze door " + door.name + " leads nowhere from room " + room);
	}
}
