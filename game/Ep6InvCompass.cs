/*
 * Sets the frame shown by an inventory compass. After each room's uScript start it picks a target:
 * a CompassDirection object if present, otherwise this scene's entry in lookup, and then switches
 * to Working. A coroutine started on the first room points the needle from the player to the
 * target each frame, with a scene-based frame when nothing is tracked. It swings the needle in
 * Crazy, and goes Broken once the active scene differs from the one the target came from.
 */
using UnityEngine;
using System.Collections; 
using System.Collections.Generic;

[RequireComponent(typeof(InventoryItem))]
public class Ep6InvCompass : MonoBehaviour
{	
	public enum CompassStates 
	{
		Broken,
		Working,
		Crazy
	}
	
	private const string TRACKED_OBJ_NAME = "CompassDirection";
	
	/// <summary>
	/// Scene name to the indexable item the needle points at when the scene has no CompassDirection
	/// object.
	/// </summary>
	private Dictionary<string,string> lookup = new Dictionary<string, string>
	{
		{ "ep6_library", "DOOR_LIBRARY_HALL"},
		{ "ep6_birdsRoom", "DOOR_BIRDSROOM_LIBRARY"},
		{ "ep6_hall", "DOOR_HALL_FRONTYARD"},
		{ "ep6_upCorridor", "DOOR_SQUARE_HALL"},
		{ "ep6_attic", "DOOR_ATTIC_UPCORRIDOR"},
		{ "ep6_backyard", "DOOR_BACKYARD_FRONTYARD"},
		{ "ep6_garden", "DOOR_GARDEN_BACKYARD"},
		{"ep6_basement", "DOOR_BASEMENT_KITCHEN"},
		{"ep6_bedroom", "DOOR_BEDROOM_UPCORRIDOR"},
		{"ep6_bedroom_posthypnosis", "DOOR_BEDROOM_UPCORRIDOR"},
		{"ep6_church", "DOOR_CHURCH_SQUARE"},
		{"ep6_cliff", "DOOR_CLIFF_GRAVEYARD"},
		{"ep6_cliffHouseExt", "DOOR_CLIFFHOUSEXT_MAP"},
		{"ep6_cliffHouseInt","DOOR_CLIFFHOUSEINT_CLIFFHOUSEEXT"},
		{"ep6_closedRoom", "DOOR_CLOSEDROOM_UPCORRIDOR"},
		{"ep6_deadEnd", "DOOR_DEADEND_BASEMENT"},
		{"ep6_downCorridor", "DOOR_DOWNCORRIDOR_HALL"},
		{"ep6_frontyard", "DOOR_FRONTYARD_MAP"},
		{"ep6_innRoom","DOOR_INNROOM_MAP"},
		{"ep6_kitchen", "DOOR_KITCHEN_BACKYARD"},
		{"ep6_port", "DOOR_PORT_SQUARE"},
		{"ep6_pub","DOOR_PUB_SQUARE"},
		{"ep6_servantsRoom" , "DOOR_SERVANTROOM_DOWNCORRIDOR"},
		{"ep6_square", "DOOR_SQUARE_MAP"},
		{"ep6_graveyard", "CMB_BURIAL"}
	};
	
	/// <summary>
	/// Scenes with a fixed frame for assignRoomFrame, used before the build-index fallback.
	/// </summary>
	private Dictionary<string,int> lookupNoPlayer = new Dictionary<string, int>
	{
		{ "ep6_posthypnosis", 5 }
	};
	
	
	public CompassStates State {
		get { 
			return state;
		}
		// Acts on each assignment, even of the same value: Broken shows the room frame, Working
		// jumps to NorthFrame until tracking overrides it, Crazy leaves the frame to the
		// coroutine.
		set { 
			state = value;
			Debug.Log("STATE CHANGED TO: " + state);
			
			switch (state) { 
			case CompassStates.Broken:
				assignRoomFrame();
				break; 
			case CompassStates.Crazy:
				break;
			case CompassStates.Working:
				setFrame(NorthFrame);
				break;
			}
		}
	}
	
	
	private CompassStates state;
		
		
	public float TimePerFrame = 0.1f;
	
	private float timeLeft;
	
	public int TotalFrames = 8;
	
	private float totalElapsed;
	
	private InventoryItem item;
	private bool firstTime = true;
	
	public int NorthFrame;
	public bool clockwise = true;
	
	
	private Vector2[] angleLookups;
	private float angleInterval;
	private float angleIntervalHalf;
	private float angleIntervalHalfCos;
	
	
	public int[] frames = {4, 3, 2, 1, 0, 15, 14, 13, 12, 11, 10, 9, 8, 7, 6, 5};
	public int prevRoom = -1;
	
	private string currentRoomName = string.Empty;
	
	public void Awake(){
		item = GetComponent<InventoryItem>();
		// Unsubscribed in OnDestroy.
		GameManager.Instance.OnRoomCreated += updateRoom;
		
		// Angular math
		angleInterval = 360f / TotalFrames;
		angleIntervalHalf = angleInterval * 0.5f;
		angleIntervalHalfCos = Mathf.Cos(angleIntervalHalf * Mathf.Deg2Rad);
		angleLookups = new Vector2[TotalFrames];
		for (int i = TotalFrames - 1; i >= 0; --i) {
			// Frame i gets the unit vector at ((TotalFrames-i)*interval+90)%360 degrees. With 8
			// frames, frame 0 is up (90°), 2 right (0°), 4 down (270°), 6 left (180°), so the
			// index grows clockwise from up.
			var angle = ((TotalFrames - i) * angleInterval + 90f) % 360f;
			var angleRadians = angle * Mathf.Deg2Rad;
			angleLookups[i] = new Vector2(Mathf.Cos(angleRadians), Mathf.Sin(angleRadians));
		}
	}
	
	private void updateRoom(){
		Room room = GameManager.Instance.CurrentRoom;
		// Set-up waits for the room's OnUScriptStart; room_ready unsubscribes itself, so it runs
		// once per room.
		room.OnUScriptStart += room_ready;
	}
		
	private void room_ready(){
		Room room = GameManager.Instance.CurrentRoom;
		room.OnUScriptStart -= room_ready;
		
		// Kept so the coroutine can notice when the active scene changes.
		currentRoomName = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
		updateObjectToTrack();
		
		// The coroutine starts only once and keeps running across rooms.
		if(firstTime){
			firstTime = false;
			StartCoroutine(update());
		}
		
		State = CompassStates.Working;
	}
	
	public string TrackedObjectName = "CMB_BURIAL";
	public string RoomWorkIn = "ep6_graveyard";
	
	private Transform trackedObject;
	private Transform player;
	
	
	private IEnumerator update(){
		while(true){
			if( State == CompassStates.Crazy ) {
				timeLeft -= Time.deltaTime;
				totalElapsed += Time.deltaTime;
				
				if( timeLeft < 0 ) {
				
					float A = totalElapsed / 1f;
					
					float halfRange = TotalFrames / 2f;
					
					// With h = TotalFrames/2, frame = (int)(h + cos(t)*h). With 8 frames, t = 0
					// gives 8 and t = π gives 0, so the needle sweeps the range about every 2π
					// seconds, changing each TimePerFrame.
					int currentFrame = (int)(halfRange + Mathf.Cos(A) * halfRange);
										
					setFrame(currentFrame);
					
					timeLeft = TimePerFrame;
				}
			}
			
			if( State == CompassStates.Working ) {
				string currentSceneLoaded = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
				// On a scene change the target is dropped and Broken set; updateTrack below then
				// finds no target and shows the room frame.
				if( currentRoomName != currentSceneLoaded ) {
					trackedObject = null;
					player = null;
					State = CompassStates.Broken;
				}
				
				updateTrack();
			}
			
			yield return 0;
		}
		
	}
	
	private void updateObjectToTrack(){
		// A CompassDirection item in the room takes priority over the lookup table.
		IndexableItem trackedObj = GameManager.Instance.Logic.FindIndexableItem(TRACKED_OBJ_NAME);
		if (trackedObj != null) {
			trackedObject = trackedObj.gameObject.transform;
			if (GameManager.Instance.Logic.PlayerCharacter) {
				player = GameManager.Instance.Logic.PlayerCharacter.gameObject.transform;
			}
			return;
		}
		
		string currentRoom = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
		// For a scene not listed, TryGetValue sets TrackedObjectName to null and no target is
		// found.
		if( lookup.TryGetValue(currentRoom, out TrackedObjectName) ){
			trackedObj = GameManager.Instance.Logic.FindIndexableItem(TrackedObjectName);
			if (trackedObj != null) {
				trackedObject = trackedObj.gameObject.transform;
				if (GameManager.Instance.Logic.PlayerCharacter) {
					player = GameManager.Instance.Logic.PlayerCharacter.gameObject.transform;
				}
			}
		}
	}
	
	private void updateTrack(){
		
		if (trackedObject == null || player == null) {
			assignRoomFrame();
			return;
		}
		
		float xDirection = trackedObject.position.x - player.position.x;
		float yDirection = trackedObject.position.y - player.position.y;
		int directionFrame = 0;
		
		Vector2 direction = new Vector2(xDirection, yDirection);
		// Only a target more than 1 unit away updates the frame; closer keeps the last one.
		if (direction.sqrMagnitude > 1) {
			Vector2 normalizedDirection = direction.normalized;
			for (int i = 0; i < TotalFrames; ++i) {
				var dotProduct = Vector2.Dot(angleLookups[i], normalizedDirection);
				// Picks the first frame within half an interval of the direction. With 8 frames
				// that is ±22.5°, cos ≈ 0.924; e.g. (1,0.2) is about 11° above right, dot ≈ 0.98,
				// so frame 2. With no match the frame is 0.
				if (dotProduct >= angleIntervalHalfCos) {
					directionFrame = i;
					break;
				}
			}
			setFrame(directionFrame);
		}
	}
	
	private void assignRoomFrame(){
		int frame = 0;
		string currentRoom = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
		if( lookupNoPlayer.TryGetValue(currentRoom, out frame) ){
			setFrame(frame);
		} else {
			var currentSceneIndex = UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex; 
			// Example: build index 11 with 8 frames gives frame 3.
			setFrame(currentSceneIndex % TotalFrames);
		}
		
	}
	
	private void setFrame(int frame){
		item.SetInventoryTextureIndex( frame );
	}
	private void OnDestroy() {
		GameManager.Instance.OnRoomCreated -= updateRoom;
	}
}
