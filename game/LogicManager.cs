/*
 * Runs the adventure-game interaction logic as a state machine keyed on currentState, which
 * decides how each world tap, cancel tap and inventory click is handled. A tap in Interactive
 * either walks the player to a target's rally point and parks that target in a pending field, or
 * runs the target's uScript event right away; player_reachedDestination later fires the parked
 * action. Think phrases, papers, titles, monologues and dialogs save the prior state, block input
 * while fading in, then wait in a skip state for a tap that fades out and restores it. Update must
 * run every frame: it counts WaitForFrames down and releases queued broadcast events. Pause stores
 * state and cursor and stops scaled time until Resume.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using UnityEngine;

/// <summary>
/// Other code in this class reaches the instance through GameManager.Instance.Logic. Most GUI and
/// input side effects go through GameManager.Instance, so every method here assumes that singleton
/// and its GameUI, Input and Audio members exist.
/// </summary>
public class LogicManager
{
	/// <summary>
	/// Interactive accepts world taps and Combining holds an inventory item. Each *Skip state waits
	/// for one tap to dismiss an overlay, and DialogChoices waits for DialogChoicePick.
	/// NoInteractive ignores taps, and WaitForFrames ignores them while Update counts down.
	/// </summary>
	public enum LogicStates { Pause,
							Interactive,
							NoInteractive,
							Combining,
							InvalidSkip,
							ThinkSkip, 
			                DialogSkip,
							DialogChoices,
							PaperSkip,
							TitleSkip,
							CustomSkip,
							MonologueSkip,
							WaitForFrames}

	//Stores the current filter, if active
	private LogicManagerFilter currentFilter;
	/// <summary>
	/// When set, ApplyFilter decides which objects may be used and CanMove decides where a plain
	/// tap may send the player. Null means no restriction.
	/// </summary>
	public LogicManagerFilter CurrentFilter
	{ 
		get
		{
			return this.currentFilter;
		}
		set 
		{ 
			this.currentFilter = value;
		}
	}
	//Internal management
	private CharacterPlayerController playerCharacter = null;
	/// <summary>
	/// Used only by PushState and PopState. It is separate from the pre*State fields that the
	/// overlays use, so the two ways of restoring state do not see each other.
	/// </summary>
	private Stack<LogicStates> statesStack = new Stack<LogicStates>();
	/// <summary>
	/// Starts as Interactive, so taps work before SetRoomLoading or any overlay runs.
	/// </summary>
	private LogicStates currentState = LogicStates.Interactive;
	/// <summary>
	/// Set just before an object's uScript event is invoked, so the matching Notify*Done call knows
	/// which object to tell.
	/// </summary>
	private InteractiveObject currentReactObject = null; //Used by uScript to declare current inspect done
	private InteractiveObject currentInspectObject = null; //Used by uScript to declare current inspect done
	private Door currentDoor = null;
	private InventoryItem currentInspectInvObject = null;
	private InventoryItem currentInvCombining = null; //Current inventory item being combined (dragged)
	/// <summary>
	/// The pending* fields hold the target the player is walking to. Every path that sets one first
	/// calls ClearAllPendingObjects, so normally at most one kind is set. player_reachedDestination
	/// consumes them.
	/// </summary>
	private InteractiveObject pendingInspect = null; //Character is going to the object but has not arrived yet.
	private InteractiveObject pendingReact = null;
	private Door pendingDoorClosed = null;
	private Door pendingDoorOpen = null;
	/// <summary>
	/// The movement component that player_reachedDestination is subscribed to. It is kept so the
	/// subscription can be removed in clearPendingCharMovement.
	/// </summary>
	private CharacterMovement pendingCharMovement = null;
	private InventoryItem pendingCombineItem = null;
	/// <summary>
	/// Name of the object to combine with on arrival, paired with pendingCombineItem. It is empty
	/// when no combine is pending.
	/// </summary>
	private string pendingCombineWith = "";
	/// <summary>
	/// Counted down once per Update while in WaitForFrames. The finish event fires when it drops
	/// below zero.
	/// </summary>
	private int framesToWait = 0;
	private InputManager.CursorModes preThinkMouseState = InputManager.CursorModes.None;
	/// <summary>
	/// Follow-up think phrase. When it is set, the fade-out of the current phrase shows it instead
	/// of restoring the previous state.
	/// </summary>
	private string thinkPendant = "";
	private bool paperHideOnSkip = false;
	/// <summary>
	/// Chooses between the take and passing sounds on the next ShowPaper.
	/// </summary>
	private bool paperShownOnce = false;
	private bool titleHideOnSkip = false;
	private bool monologueHideOnSkip = false;
	private bool cutsceneEnabled = false;

	//Dialogs stuff
	private string currentActorName = "";
	/// <summary>
	/// Extra line shown with the same actor name on the next dialog tap, before the dialog system
	/// is asked to advance.
	/// </summary>
	private string pendantDialogPhrase = "";
	private DialogActor pendingActor = null;
	private DialogActor currentActor = null;

	//Indexable stuff
	private Dictionary<string, IndexableItem> indexableItems = new Dictionary<string, IndexableItem>();

	/// <summary>
	/// Only stored and read here. SetRoomLoading turns it off.
	/// </summary>
	private bool nearInteractionEnabled = false;

	/// <summary>
	/// Names of uScript custom events waiting to be broadcast. They are released by
	/// ProcessQueuedEvents.
	/// </summary>
	private Queue<string> eventsQueue = new Queue<string>();

	//uScript visible events
	public GameManager.GameManagerEvent WaitForFramesFinished;

	//Inventory item click/uScript
	private InventoryItem currentInvClickObject;

	/// <summary>
	/// Raised when a think phrase has been dismissed and the previous state and cursor are back.
	/// </summary>
	public GameManager.GameManagerEvent OnThinkPhraseContinue;
	private LogicStates preThinkState;

	/// <summary>
	/// Raised after a paper is dismissed and prePaperState is restored.
	/// </summary>
	public GameManager.GameManagerEvent OnPaperContinue;
	private LogicStates prePaperState;

	/// <summary>
	/// Raised after a title is dismissed and preTitleState is restored.
	/// </summary>
	public GameManager.GameManagerEvent OnTitleContinue;
	private LogicStates preTitleState;

	/// <summary>
	/// Raised after a monologue is dismissed and preMonologueState and its cursor are restored.
	/// </summary>
	public GameManager.GameManagerEvent OnMonologueContinue;
	private LogicStates preMonologueState;
	InputManager.CursorModes preMonologueCursor;

	private LogicStates preDialogState;

	public GameManager.GameManagerParamEvent USActorExecute;

	//Pause stuff
	private bool isPaused = false;
	/// <summary>
	/// Callback set by StartCustomWaitForClick. customContinue calls it once on the next tap in
	/// CustomSkip, then clears it.
	/// </summary>
	private GameManager.GameManagerEvent customClickContinue = null;

	//Pause retval
	private LogicStates beforePauseState;
	/// <summary>
	/// Cursor mode saved by Pause and put back by Resume.
	/// </summary>
	private InputManager.CursorModes beforePauseCursorMode;

	/// <summary>
	/// Defers a broadcast until the player is free to act. Nothing is sent from here.
	/// </summary>
	public void QueueBroadcastEvent(string eventName)
	{
		eventsQueue.Enqueue(eventName);
	}

	/// <summary>
	/// Sends at most one event per call, and only when the state is Interactive and the cursor is
	/// Normal. For example, three queued events drain over three Update calls, and none drain
	/// during a dialog or combine.
	/// </summary>
	public void ProcessQueuedEvents()
	{
		if (eventsQueue.Count > 0)
		{
			if (currentState == LogicStates.Interactive && GameManager.Instance.Input.CurrentCursorMode == InputManager.CursorModes.Normal)
			{
				uScriptCustomEvent.BroadcastCustomEvent(eventsQueue.Dequeue());
			}
		}
	}

	public void Initialize()
	{

	}

	/// <summary>
	/// Null when the scene has no player character. Inspect, react, door and actor taps then act at
	/// once instead of walking.
	/// </summary>
	public CharacterPlayerController PlayerCharacter
	{
		get { return this.playerCharacter; }
	}

	public void SetPlayerCharacter(CharacterPlayerController playerChar)
	{
		this.playerCharacter = playerChar;
	}

	/// <summary>
	/// Saves the current state so PopState can return to it. setLogicState also updates the
	/// inventory hover labels.
	/// </summary>
	public void PushState(LogicStates state)
	{
		this.statesStack.Push(this.currentState);
		this.setLogicState(state);
	}

	/// <summary>
	/// Pop on an empty Stack throws InvalidOperationException, so each PopState needs an earlier
	/// PushState.
	/// </summary>
	public void PopState()
	{
		this.setLogicState(this.statesStack.Pop());
	}



	public LogicStates CurrentState
	{
		get { return currentState; }
	}

	/// <summary>
	/// Hover labels on inventory items are on only in Interactive and Combining. Pause, Resume and
	/// autoWrongCombinationCts write currentState directly, so the labels are not updated by those
	/// changes.
	/// </summary>
	private void setLogicState(LogicStates newState)
	{
		currentState = newState;
		GameManager.Instance.GameUI.InventoryEnableLabelsOnMouseOver(newState == LogicStates.Interactive || newState == LogicStates.Combining);
	}

	//Wait for frames (in Update)
	public void WaitForFrames(int frames)
	{
		// The finish event fires after frames+1 Update calls. With 30, the counter goes 30, 29 …
		// 0, -1 and fires on the 31st call. It then stays at -1, so it does not fire again, and
		// the state remains WaitForFrames until a handler changes it.
		framesToWait = frames;
		setLogicState(LogicStates.WaitForFrames);
	}
	
	//Interaction with objects
	public void ProcessTap(Vector3 screenPosition, Vector3 worldPosition, UnityEngine.Object tappedObject = null)
	{
		
		// States without a case here, such as WaitForFrames, ignore taps.
		switch (this.currentState)
		{
			case LogicStates.Interactive:
				// Taps are dropped while a screen fade is still running.
				if (!GameManager.Instance.WaitingForFinishFade)
				{
					this.processTapInteractive(screenPosition, worldPosition, tappedObject);
				}
				break;

			case LogicStates.Pause:
				
				break;

			case LogicStates.NoInteractive:
				
				break;

			case LogicStates.ThinkSkip:
				// Only starts the fade-out. thinkfadeout_done does the restore once the UI reports
				// the fade is done.
				this.thinkContinueWithFadeOut();
				break;

			case LogicStates.PaperSkip:
				this.paperContinue();
				break;

			case LogicStates.TitleSkip:
				this.titleContinue();
				break;

			case LogicStates.MonologueSkip:
				this.monologueContinue();
				break;

			case LogicStates.CustomSkip:
				this.customContinue();
				break;

			case LogicStates.Combining:
				this.processTapCombine(screenPosition, worldPosition, tappedObject);
				break;		
	
			case LogicStates.InvalidSkip:
				// A tap ends the wrong-combination feedback early. wrongCombination_timeout then
				// exits because the state is no longer InvalidSkip.
				this.setLogicState(LogicStates.Interactive);
				GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);				
				break;

			case LogicStates.DialogSkip:				
				// Taps during a dialog fade are ignored, so one tap cannot skip a line the player
				// has not seen yet.
				if (!GameManager.Instance.GameUI.DialogIsFading)
					this.continueDialog();
				break;

			case LogicStates.DialogChoices:
				break;
		}		
	}

	/// <summary>
	/// Only Combining reacts to a cancel tap, by dropping the held item. Every other state ignores
	/// it.
	/// </summary>
	public void ProcessCancelTap(Vector3 screenPosition, Vector3 worldPosition, UnityEngine.Object tappedObject = null)
	{		
		switch (currentState)
		{
			case LogicStates.Pause:
				break;

			case LogicStates.Interactive:
				
				break;

			case LogicStates.NoInteractive:
				
				break;

			case LogicStates.Combining:
				this.EndCombine();
				break;

			case LogicStates.InvalidSkip:
				
				break;

			case LogicStates.ThinkSkip:
				
				break;

			case LogicStates.DialogSkip:
				
				break;

			case LogicStates.DialogChoices:
				
				break;

			case LogicStates.PaperSkip:
				
				break;

			case LogicStates.TitleSkip:
				
				break;

			case LogicStates.CustomSkip:
				
				break;

			case LogicStates.MonologueSkip:
				
				break;

			case LogicStates.WaitForFrames:
				
				break;
		}
	}

	//Handle click on an interactive object
	private void processTapInteractive(Vector3 screenPosition, Vector3 worldPosition, UnityEngine.Object tappedObject)
	{
		//Did we clicked on the inventory?
		bool clicked = false;
		// Taps inside the inventory area do nothing here, not even walking.
		if (GameManager.Instance.GameUI.IsClickInInventoryArea(screenPosition))
		{
			//Clicked in inventory, not process
		}
		else
		{
			if (tappedObject != null)
			{
				//Is it a custom interactive (No logic to handle it for now)
				CustomInteractive cust = tappedObject as CustomInteractive;
				// A CustomInteractive tap returns at once, so the player does not walk there
				// either.
				if (cust != null)
				{
					return;
				}

				//Object is a IntObject
				InteractiveObject intObj = tappedObject as InteractiveObject;			
				if (intObj != null)
				{
					// An object in state None leaves clicked false, so the tap falls through to a
					// plain walk toward the tap point.
					switch (intObj.InteractiveState)
					{
						case InteractiveObject.InteractiveStates.None:
							break;

						case InteractiveObject.InteractiveStates.Inspect:
							this.processInteractiveObjectInspect(intObj);
							clicked = true;
							break;

						case InteractiveObject.InteractiveStates.React:
							this.processInteractiveObjectReact(intObj);
							clicked = true;
							break;
					}
				}

                //Is it a door?
                Door door = tappedObject as Door;
                // Door and actor checks are separate casts from the InteractiveObject check, so
                // each can mark the tap as handled on its own.
                if (door != null)
                {
                    processWalkToDoor(door);
                    clicked = true;
                }

                //Is it an actor
                DialogActor actor = tappedObject as DialogActor;
                if (actor != null)
                {
                    processWaltToActor(actor);
                    clicked = true;
                }
			}

			//If it is not an interactuive object, we will send the player there
			if (!clicked && playerCharacter)
			{
				//No filters or world position within the filter
				if (currentFilter == null || currentFilter.CanMove(worldPosition))
				{
					// The old movement's subscription must go before setPlayerInMotion adds a new
					// one. Otherwise player_reachedDestination could run twice on the same
					// component.
					this.clearPendingCharMovement();
					this.ClearAllPendingObjects();
					//Set char motion
					
					this.setPlayerInMotion(new Vector2(worldPosition.x, worldPosition.y));
				}
			}
		}		
	}

	/// <summary>
	/// Clears only the targets. The movement subscription stays until clearPendingCharMovement
	/// runs.
	/// </summary>
	public void ClearAllPendingObjects()
	{
		if(pendingInspect!=null) pendingInspect = null;
		if(pendingReact!=null) pendingReact = null;
		if(pendingDoorClosed!=null) pendingDoorClosed = null;
		if (pendingDoorOpen!=null) pendingDoorOpen = null;
		if (pendingActor != null) pendingActor = null;
		if (pendingCombineItem != null)
		{
			pendingCombineItem = null;
			pendingCombineWith = "";
		}
	}

	/// <summary>
	/// A target rejected by the filter is ignored silently. An object marked for immediate inspect,
	/// or a scene without a player, runs the inspect at once and stops any walk. Otherwise the
	/// object is parked as pendingInspect and the player walks to its rally point.
	/// </summary>
	private void processInteractiveObjectInspect(InteractiveObject intObject)
	{
		//CHeck filter
		if (this.currentFilter != null && !this.currentFilter.ApplyFilter(intObject))
			return;

		if (intObject.InmediateInspect || playerCharacter == null)
		{	
			//Abort movement, if any
			AbortMovement();
			//Run inspect logic
			executeInspect(intObject);
		}
		else
		{
			ClearAllPendingObjects();
			//Store as pending inspect and move char to that point
			this.pendingInspect = intObject;
			this.setPlayerInMotion(this.getRallyPoint(intObject));
		}
	}

	/// <summary>
	/// Without a player, a door with open logic runs it, and any other door loads its room
	/// directly. With a player, an open door already gone through and still pending is taken at
	/// once on a second tap. Any other door becomes pendingDoorClosed or pendingDoorOpen and the
	/// player walks to it.
	/// </summary>
	private void processWalkToDoor(Door door)
	{
		//CHeck filter
		if (this.currentFilter != null && !this.currentFilter.ApplyFilter(door))
			return;

		if (playerCharacter == null) //No char on the scene
		{
            if (door.HasLogicWhenOpen)
            {
                executeDoorOpen(door);
            }
            else
            {
                GameManager.Instance.LoadRoom(door.Room, true);
            }
		}
		else
		{
			//Already exited this room? this door was pending to exit
			if (!door.IsClosed && door.GoneThrough && this.pendingDoorOpen == door)
			{
				//Exit this room
				Door dOpen = this.pendingDoorOpen;
				// The pending reference is cleared before the door logic runs, so a later tap
				// cannot take this branch again for the same exit.
				this.pendingDoorOpen = null;

                if (dOpen.HasLogicWhenOpen)
                {
                    executeDoorOpen(dOpen);
                }
                else
                {
                    //Load the room
                    GameManager.Instance.LoadRoom(dOpen.Room, true);
                }
			}
			else
			{
				if (door.IsClosed)
				{
					this.ClearAllPendingObjects();
					this.pendingDoorClosed = door;
				}
				else
				{
					this.ClearAllPendingObjects();
					this.pendingDoorOpen = door;
				}

				//Set player motion to RP
				this.setPlayerInMotion(this.getRallyPoint(door));
			}

		}
	}

	/// <summary>
	/// Same shape as the inspect path. Without a player the actor runs at once. Otherwise it is
	/// parked as pendingActor until the player arrives.
	/// </summary>
	private void processWaltToActor(DialogActor actor)
	{
		//CHeck filter
		if (this.currentFilter != null && !this.currentFilter.ApplyFilter(actor))
			return;

		if (playerCharacter == null) //No char on the scene
		{
			executeActor(actor);
		}
		else
		{
			ClearAllPendingObjects();
			//Store as pending inspect and move char to that point
			this.pendingActor = actor;
			this.setPlayerInMotion(this.getRallyPoint(actor));
		}
	}

	/// <summary>
	/// Mirrors processInteractiveObjectInspect but uses the react flag and event.
	/// </summary>
	private void processInteractiveObjectReact(InteractiveObject intObject)
	{
		//CHeck filter
		if (this.currentFilter != null && !this.currentFilter.ApplyFilter(intObject))
			return;

		if (intObject.InmediateReact || playerCharacter == null)
		{
			//Abort movement, if any
			AbortMovement();
			//Run inspect logic
			executeReact(intObject);
		}
		else
		{
			ClearAllPendingObjects();
			//Store as pending react and move char to that point
			this.pendingReact = intObject;
			this.setPlayerInMotion(this.getRallyPoint(intObject));
		}
	}


	//Handle click on an inventory item
	private void processTapCombine(Vector3 screenPosition, Vector3 worldPosition, UnityEngine.Object tappedObject)
	{
		// An InventoryItem target is combined without the filter check, while a CombinableObject
		// must pass ApplyFilter. In both cases the held item is read before EndCombine, because
		// EndCombine clears currentInvCombining and returns the state to Interactive. Any other
		// tap just cancels the combine.
		bool hasClickedInteractive = false;
		
		//Is it an inventory item?
		if (tappedObject != null)
		{
			InventoryItem item = tappedObject as InventoryItem;
			if (item != null)
			{	
				InventoryItem curInvObj = this.currentInvCombining;
				this.EndCombine();
				ExecuteCombine(curInvObj, tappedObject);
				hasClickedInteractive = true;
			}
			else 
			{
				//Is it an combinable object?
				CombinableObject combinable = tappedObject as CombinableObject;
				if (combinable != null) 
				{
					if (this.currentFilter == null || this.currentFilter.ApplyFilter(combinable))
					{
						InventoryItem curInvObj = this.currentInvCombining;
						this.EndCombine();
						ExecuteCombine(curInvObj, combinable);
						hasClickedInteractive = true;
					}					
				}				
			}
		}

		//If it doesnt hit an interactive we will simply close the combination logic
		if (!hasClickedInteractive)
		{
			this.EndCombine();
		}	
	}

	/// <summary>
	/// The object is stored as currentReactObject only when its uScript React event exists, so
	/// NotifyInteractiveObjectReactDone can call ReactDone on it. Pending targets are cleared
	/// whenever HasReact is true, even if no event is bound.
	/// </summary>
	private void executeReact(InteractiveObject intObject)
	{
		bool success = false;
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (intObject.HasReact)
		{
			if (intObject.USReact != null)
			{
				this.currentReactObject = intObject;
				intObject.USReact.Invoke();
				success = true;
			}
			this.ClearAllPendingObjects(); //Clear all pendings
		}

		if (!success)
		{
			Debug.Log("Object: " + intObject.ObjectName + " has no React logic or not React Event in the graph.");
		}
	}

	/// <summary>
	/// Called back from the graph when the react sequence ends. With no current object it does
	/// nothing.
	/// </summary>
	public void NotifyInteractiveObjectReactDone()
	{
		if (this.currentReactObject != null)
		{
			this.currentReactObject.ReactDone();
			this.currentReactObject = null;
		}
	}

	/// <summary>
	/// Same rules as executeReact, using HasInspect, USInspect and currentInspectObject.
	/// </summary>
	private void executeInspect(InteractiveObject intObject)
	{
		bool success = false;
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (intObject.HasInspect)
		{
			if (intObject.USInspect != null)
			{
				this.currentInspectObject = intObject;
				intObject.USInspect.Invoke();

				success = true;
			}
			this.ClearAllPendingObjects(); //Clear all pendings
		}
		
		if (!success)
		{
			Debug.Log("Object: " + intObject.ObjectName + " has no Inspect logic or not Inspect Event in the graph.");
		}
	}

	public void NotifyInteractiveObjectInspectDone()
	{
		if (this.currentInspectObject != null)
		{
			this.currentInspectObject.InspectDone();
			this.currentInspectObject = null;
		}
	}

	/// <summary>
	/// currentDoor is shared by the locked and open flows, so whichever Notify call comes first
	/// consumes it.
	/// </summary>
	public void NotifyDoorLockedDone()
	{
		if (this.currentDoor != null)
		{
			this.currentDoor.LockedDone();
			this.currentDoor = null;						
		}
	}

	/// <summary>
	/// Runs only for a door that reports IsLocked and has a Locked event. Otherwise it just logs.
	/// </summary>
	private void executeDoorLocked(Door door)
	{
		bool success = false;
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (door.IsLocked)
		{
			if (door.USDoorLocked != null)
			{
				this.currentDoor = door;
				door.USDoorLocked.Invoke();

				success = true;
			}
		}

		if (!success)
		{
			Debug.Log("Door: " + door.DoorName + " has no Locked logic or not Locked Event in the graph.");
		}
	}

	/// <summary>
	/// Requires the door to be open. For a closed door nothing is invoked, even when
	/// HasLogicWhenOpen is set.
	/// </summary>
	private void executeDoorOpen(Door door)
	{
		bool success = false;
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (!door.IsClosed)
		{
			if (door.USDoorOpen != null)
			{
				this.currentDoor = door;
				door.USDoorOpen.Invoke();

				success = true;
			}
		}

		if (!success)
		{
			Debug.Log("Door: " + door.DoorName + " has no Open logic or not Open Event in the graph.");
		}
	}

	public void NotifyDoorOpenDone()
	{
		if (this.currentDoor != null)
		{
			this.currentDoor.OpenDone();
			this.currentDoor = null;
		}
	}
	
	/// <summary>
	/// Records the item so NotifyInvInspectDone can call InvInspectDone on it after its uScript
	/// Inspect event finishes.
	/// </summary>
	private void executeInvInspect(InventoryItem invItem)
	{
		bool success = false;
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (invItem)
		{
			if (invItem.USInspect != null)
			{
				this.currentInspectInvObject = invItem;
				invItem.USInspect.Invoke();
				success = true;
			}
		}
		
		if (!success)
		{
			Debug.Log("Inventory item: " + invItem.ItemName + " has no Inspect logic or not Inspect Event in the graph.");
		}
	}
	
	public void NotifyInvInspectDone()
	{
		if (this.currentInspectInvObject != null)
		{
			this.currentInspectInvObject.InvInspectDone();
			this.currentInspectInvObject = null;
		}
	}

	/// <summary>
	/// Items with AutoStartCombine skip their Click event and go straight into combination mode by
	/// name.
	/// </summary>
	private void executeInvClick(InventoryItem invObject)
	{
		if (!invObject.AutoStartCombine)
		{
			bool success = false;
			//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
			if (invObject.USClick != null)
			{
				this.currentInvClickObject = invObject;
				invObject.USClick.Invoke();
				success = true;
			}

			if (!success)
			{
				Debug.Log("Object: " + invObject.ItemName + " has no Click logic or no Click Event in the graph.");
			}
		}
		else
		{
			this.StartCombine(invObject.ItemName);
		}

	}

	public void NotifyInvClickDone()
	{
		if (this.currentInvClickObject != null)
		{
			this.currentInvClickObject.ClickDone();
			this.currentInvClickObject = null;
		}
	}

	/// <summary>
	/// Only Interactive and Combining respond. While combining, clicking the held item again just
	/// ends the combine, and clicking another item combines the two.
	/// </summary>
	public void ProcessInventoryClick(InventoryItem item)
	{
		
		switch (this.currentState)
		{
			case LogicStates.Interactive:
				this.executeInvClick(item);
				break;

			case LogicStates.Combining:
				InventoryItem curInvObj = this.currentInvCombining;
				this.EndCombine();
				if (curInvObj != item) //We did not clicked in the same item we where combining with
				{
					ExecuteCombine(curInvObj, item);
				}
				break;
		}
	}

	public InventoryItem CurrentInventoryItemCombining
	{
		get { return this.currentInvCombining;  }
	}

	//Start the combination procedure
	public void StartCombine(string ObjectId)
	{
		// Looks the item up by name. If it is not in the inventory, the state and cursor stay as
		// they are.
		InventoryItem item = GameManager.Instance.Inventory.GetItemFromInventory(ObjectId);
		if (item != null)
		{
			Debug.Log("Start combination mode with object: " + ObjectId);	
			this.currentInvCombining = item;
			GameManager.Instance.Input.StartCombinationMode(item);
			this.setLogicState(LogicStates.Combining);
		}
		else
		{
			Debug.Log("Cannot start combination, item: " + ObjectId + " not in the inventory!");
		}
	}

	//End current combination without having combined.
	public void EndCombine()
	{
		// Can be called from any state. It resets the cursor only if it is still in inventory
		// mode, and changes state only when the state is Combining.
		currentInvCombining = null;
		if (GameManager.Instance.Input.CurrentCursorMode == InputManager.CursorModes.Inventory)
		{
			GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
		}

		if (this.currentState == LogicStates.Combining)
		{
			this.setLogicState(LogicStates.Interactive);
		}
	}

	//Execute combination with interactive or inventory object
	public void ExecuteCombine(InventoryItem invItem, UnityEngine.Object withObject)
	{
		//Clear pending objects
		this.ClearAllPendingObjects();
		// Any walk in progress and its targets are dropped, so an older pending action cannot fire
		// after this combination.
		this.clearPendingCharMovement();

		//Execute the combination
		string otherObjectName = "";
		InventoryItem otherInvItem = null;

		//Indicates that the combination produces a sound when done
		bool produceSoundOnError = true;
		//Indicates whether the animation should be run before logic
		bool inmediateCombine = true;

		// The first cast that succeeds names the target, in the order CombinableObject,
		// InteractiveObject, InventoryItem. Only a CombinableObject can make the combine wait for
		// a walk.
		InteractiveObject intObj = withObject as InteractiveObject;
		CombinableObject combObj = withObject as CombinableObject;
		InventoryItem itemObj = withObject as InventoryItem;
		if (combObj != null)
		{
			otherObjectName = combObj.ObjectName;
			inmediateCombine = combObj.InmediateCombine;
		}
		else if (intObj != null)
		{
			otherObjectName = intObj.ObjectName;
		}
		else if (itemObj != null)
		{
			otherObjectName = itemObj.ItemName;
			otherInvItem = itemObj;
		}

		
		// An empty name means the target matched none of the three types, or has an empty name.
		// Either way it ends in the wrong-combination feedback below.
		if (otherObjectName != string.Empty)
		{
			// A lens inspects the target instead of combining. A lens used on a plain
			// CombinableObject, or on itself, does nothing but still avoids the error feedback.
			if (invItem.IsLens)  //Invetory item is a lens
			{
				//Inspect combined object
				if (intObj != null)		processInteractiveObjectInspect(intObj);
				else if (itemObj != null && itemObj != invItem) executeInvInspect(itemObj);

				produceSoundOnError = false;
			}
			else
			{
				// If the target is an InteractiveObject or an InventoryItem, inmediateCombine is
				// still true. So only a CombinableObject with InmediateCombine off makes the
				// player walk to its rally point first, with the combine parked in the pending
				// fields.
				if (invItem.CombinesWith(otherObjectName))
				{
					produceSoundOnError = false;
					if (inmediateCombine)
					{
                        executeCombineLogic(invItem, otherObjectName);
					}
					else
					{
						this.ClearAllPendingObjects();
						this.pendingCombineItem = invItem;
						this.pendingCombineWith = otherObjectName;
						this.setPlayerInMotion(this.getRallyPoint(combObj));
					}
				}
				else
				{
					//Check if the selected item is a Lens, then switch the order of combination!
					if (otherInvItem != null)
					{
						// With the held item not accepting the target, the reverse is tried. A
						// lens target inspects the held item, and a target that combines with the
						// held item runs with the roles swapped.
						if (otherInvItem.IsLens)
						{
							this.executeInvInspect(invItem);
							produceSoundOnError = false;	
						}
						else if (otherInvItem.CombinesWith(invItem.ItemName))
						{
							produceSoundOnError = false;
							//If we want to keep the original object and then be able to combine both in the next screen
							//we combine with object -2- logic (inventory) with object -1- (note the change in order!)
							this.executeCombineLogic(otherInvItem,invItem.ItemName);
						}
					}
				}
			}
		}

		// Despite its name, the flag only triggers WrongCombination, which gives the invalid
		// cursor and a one-second InvalidSkip.
		if (produceSoundOnError)
		{
			WrongCombination();
		}
	}

	/// <summary>
	/// InvalidSkip ends after one second, or sooner when the player taps.
	/// </summary>
	public void WrongCombination()
	{
		setLogicState(LogicStates.InvalidSkip);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Invalid);
		GameManager.Instance.StartCoroutine(wrongCombination_timeout(1f));
	}

    /// <summary>
    /// An auto-combinable pair shows the target's phrase for this item as a short cutscene. Other
    /// pairs invoke the held item's Combine event with the target's name. If the target has no
    /// IndexableItem with a CombinableObject, nothing happens.
    /// </summary>
    private void executeCombineLogic(InventoryItem invItem, string otherObjectName)
    {
        //Check if both objects auto combine:
        if (invItem.IsAutoCombinable(otherObjectName))
        {
            Debug.LogFormat("Executing AUTO-COMBINE of {0} with {1}", invItem.ItemName, otherObjectName);
            IndexableItem otherItem = FindIndexableItem(otherObjectName);
            if (otherItem != null && otherItem.CombinableObject != null)
            {                                
                // The coroutine runs on the target's own component, so Unity stops it if that
                // object is destroyed or disabled.
                otherItem.StartCoroutine(autoWrongCombinationCts(otherItem.CombinableObject.GetPhraseForItem(invItem.ItemName)));                
            }
        }
        else
        {
            Debug.Log("Executing COMBINE with " + otherObjectName + " + logic uScript of " + invItem.ItemName);
            if (invItem.USCombine != null)
            {
                invItem.USCombine.Invoke(otherObjectName);                
            }
        }
    }

    /// <summary>
    /// Sets CustomSkip before ThinkPhrase, so ThinkPhrase saves CustomSkip as preThinkState. The
    /// flow then goes NoInteractive, ThinkSkip after the fade-in, the player's tap and fade-out,
    /// then CustomSkip restored. The second loop waits for that restore, then EndCutscene returns
    /// to Interactive.
    /// </summary>
    private IEnumerator autoWrongCombinationCts(string PhraseId)
    {
        GameManager.Instance.Logic.StartCutscene();
        this.currentState = LogicStates.CustomSkip;
        //Play wrong combination phrase
        GameManager.Instance.Logic.ThinkPhrase(PhraseId);

        // Wait for the phrase to finish fading in.
        while (this.currentState != LogicStates.ThinkSkip)
        {
            yield return new WaitForEndOfFrame();
        }

        //Wait for click to continue (skip phrase)
        while (this.currentState != LogicStates.CustomSkip)
        {
            yield return new WaitForEndOfFrame();
        }

        // A short pause after the phrase is dismissed, before control comes back.
        yield return new WaitForSeconds(0.1f);

        GameManager.Instance.Logic.EndCutscene();
    }

	//Auxiliary methods
	private void setPlayerInMotion(Vector2 position)
	{
        // Subscribes on every call, which is why callers drop the old subscription first. If the
        // player has no CharacterMovement, no walk starts and any pending target stays set.
        CharacterMovement charMov = this.playerCharacter.GetComponent<CharacterMovement>();
		if (charMov)
		{
			pendingCharMovement = charMov;
			pendingCharMovement.OnReachedDestination += player_reachedDestination;
			charMov.SetDestination(new Vector2(position.x, position.y));
		}
	}

	/// <summary>
	/// Uses the RallyPoint transform when one is assigned, otherwise the object's own position.
	/// Only x and y are kept. The other three overloads follow the same rule.
	/// </summary>
	private Vector2 getRallyPoint(InteractiveObject intObject)
	{
		Vector2 retVal = Vector2.zero;
		if (intObject.RallyPoint != null)
			retVal = new Vector2(intObject.RallyPoint.position.x, intObject.RallyPoint.position.y);
		else
			retVal = new Vector2(intObject.transform.position.x, intObject.transform.position.y);
		return retVal;
	}

	private Vector2 getRallyPoint(Door door)
	{
		Vector2 retVal = Vector2.zero;
		if (door.RallyPoint != null)
			retVal = new Vector2(door.RallyPoint.position.x, door.RallyPoint.position.y);
		else
			retVal = new Vector2(door.transform.position.x, door.transform.position.y);
		return retVal;
	}

	private Vector2 getRallyPoint(DialogActor actor)
	{
		Vector2 retVal = Vector2.zero;
		if (actor.RallyPoint != null)
			retVal = new Vector2(actor.RallyPoint.position.x, actor.RallyPoint.position.y);
		else
			retVal = new Vector2(actor.transform.position.x, actor.transform.position.y);
		return retVal;
	}
	private Vector2 getRallyPoint(CombinableObject combinable)
	{
		Vector2 retVal = Vector2.zero;
		if (combinable.RallyPoint != null)
			retVal = new Vector2(combinable.RallyPoint.position.x, combinable.RallyPoint.position.y);
		else
			retVal = new Vector2(combinable.transform.position.x, combinable.transform.position.y);
		return retVal;
	}

	public InteractiveObject PendingInspect
	{
		get { return this.pendingInspect; }
	}

	public InteractiveObject PendingReact
	{
		get { return this.pendingReact; }
	}

	public Door PendingDoorClosed
	{
		get { return this.pendingDoorClosed; }
	}

	public Door PendingDoorOpen
	{
		get { return this.pendingDoorOpen; }
	}

	public InventoryItem PendingCombineItem
	{
		get { return this.pendingCombineItem; }
	}

	public string PendingCombineWith
	{
		get { return this.pendingCombineWith; }
	}
	

	/// <summary>
	/// Any exception from unsubscribing or aborting is swallowed, and the reference is dropped
	/// either way.
	/// </summary>
	private void clearPendingCharMovement()
	{
		try
		{
			if (pendingCharMovement != null)
			{
				pendingCharMovement.OnReachedDestination -= player_reachedDestination;
				pendingCharMovement.AbortMovement();
			}
		}
		catch (Exception) { }	
		pendingCharMovement = null;
	}

	/// <summary>
	/// Stops the walk but keeps the subscription and the pending targets.
	/// </summary>
	public void AbortMovement()
	{
		if (pendingCharMovement != null)
		{
			pendingCharMovement.AbortMovement();
		}
	}

	/// <summary>
	/// On a failed walk every pending target and the subscription are dropped. On arrival the
	/// character faces the target, then the pending actions run in a fixed order: inspect, react,
	/// closed door, open door, actor, combine. Each is cleared after it runs, and finally the
	/// subscription is removed.
	/// </summary>
	private void player_reachedDestination(bool reached)
	{
		//If didnt reach, abort all pendings
		if (!reached)
		{
			this.pendingInspect = null;
			this.pendingReact = null;
			this.pendingDoorClosed = null;
			this.pendingDoorOpen = null;
			this.pendingActor = null;
			this.pendingCombineItem = null;
			this.pendingCombineWith = "";
			this.clearPendingCharMovement();
		}
		else
		{
			//Oriente character
			if (this.pendingDoorClosed != null && this.pendingDoorClosed.LookAt != null) this.pendingCharMovement.LookAt(this.pendingDoorClosed);
			if (this.pendingDoorOpen != null && this.pendingDoorOpen.LookAt != null) this.pendingCharMovement.LookAt(this.pendingDoorOpen);
			if (this.pendingInspect != null) this.pendingCharMovement.LookAt(this.pendingInspect);
			if (this.pendingReact != null) this.pendingCharMovement.LookAt(this.pendingReact);
			if (this.pendingActor != null) this.pendingCharMovement.LookAt(this.pendingActor);
			// The combine target is found by name through the indexable registry. The character
			// turns only if that entry has a CombinableObject.
			if (this.pendingCombineItem != null)
            {
                IndexableItem otherItem = GameManager.Instance.Logic.FindIndexableItem(pendingCombineWith);
                if (otherItem != null && otherItem.CombinableObject)
                {
                    this.pendingCharMovement.LookAt(otherItem.CombinableObject);
                }			
			}

			//Execute logic of the pending interactions
			if (this.pendingInspect != null)
			{				
				executeInspect(pendingInspect);				
				this.pendingInspect = null;
			}

			if (this.pendingReact != null)
			{	
				executeReact(pendingReact);				
				this.pendingReact = null;
			}

			if (this.pendingDoorClosed != null)
			{
                // A locked door runs its Locked event. An unlocked closed door plays its open
                // animation, and the player must tap it again to go through.
                if (this.pendingDoorClosed.IsLocked)
                {
                    //We must run the locked logic
                    executeDoorLocked(pendingDoorClosed);
                }
                else
                {
                    this.pendingDoorClosed.OpenWithAnim(openAnimFinished);
                }                			
				this.pendingDoorClosed = null;
			}

			if (this.pendingDoorOpen != null)
			{
				// Marks the door as used before its logic runs or the room loads.
				this.pendingDoorOpen.FlagUsed();

				if (pendingDoorOpen.HasLogicWhenOpen)
				{
					executeDoorOpen(pendingDoorOpen);
				}
				else
				{
					//Load the room
					GameManager.Instance.LoadRoom(pendingDoorOpen.Room, true);
				}
				this.pendingDoorOpen = null;
			}

			if (this.pendingActor != null)
			{
				executeActor(pendingActor);

				this.pendingActor = null;
			}

			if (this.pendingCombineItem != null)
			{
                executeCombineLogic(pendingCombineItem, pendingCombineWith);
				this.pendingCombineItem = null;
				this.pendingCombineWith = "";
			}			

			//Cleanup pending movement
			this.clearPendingCharMovement();
		}
	}

	/// <summary>
	/// Runs when the door's open animation finishes, and gives control back with a Normal cursor.
	/// </summary>
	private void openAnimFinished()
	{
		setLogicState(LogicStates.Interactive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
	}

	//ThinkPhrases
	public void ThinkPhrase(string phrase)
	{
		// Saves state and cursor, then blocks input until the fade-in finishes. Each handler is
		// removed before it is added so it is subscribed once, even when think phrases follow each
		// other. A tap in ThinkSkip then fades out, and thinkfadeout_done either shows the pendant
		// or restores.
		this.preThinkState = this.currentState;
		this.setLogicState(LogicStates.NoInteractive);
		this.preThinkMouseState = GameManager.Instance.Input.CurrentCursorMode;
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
        GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Think);

		try
		{
			GameManager.Instance.GameUI.ThinkFadeInDone -= thinkfadein_done;
		}
		catch (Exception) { }

		GameManager.Instance.GameUI.ThinkFadeInDone += thinkfadein_done;

		try
		{
			GameManager.Instance.GameUI.ThinkFadeOutDone -= thinkfadeout_done;
		}
		catch (Exception) { }		
		GameManager.Instance.GameUI.ThinkFadeOutDone += thinkfadeout_done;
		GameManager.Instance.GameUI.ShowThinkPhrase(GameManager.Instance.Locazalization.Localize(phrase));
	}

	/// <summary>
	/// Must be set before the current phrase's fade-out completes to be shown as the follow-up.
	/// </summary>
	public void ThinkPhrasePendant(string phrase)
	{
		this.thinkPendant = phrase;
	}

	/// <summary>
	/// Unsubscribes itself so only one fade-in leads to ThinkSkip. The pendant path subscribes it
	/// again.
	/// </summary>
	private void thinkfadein_done()
	{
		try
		{
			GameManager.Instance.GameUI.ThinkFadeInDone -= thinkfadein_done;
		}
		catch (Exception) { }
		this.setLogicState(LogicStates.ThinkSkip);
	}

	private void thinkfadeout_done()
	{
		// Example: phrase A is shown and pendant B is set. The first tap fades A out, B is shown
		// and the handlers are subscribed again, and B gets its own ThinkSkip. The second tap
		// fades B out, the pendant is now empty, and thinkContinueLogic restores.
		if (string.IsNullOrEmpty(this.thinkPendant))
		{
			this.thinkContinueLogic();
		}
		else
		{
			string ph = this.thinkPendant;
			this.thinkPendant = "";

			try
			{
				GameManager.Instance.GameUI.ThinkFadeInDone -= thinkfadein_done;
			}
			catch (Exception) { }

			GameManager.Instance.GameUI.ThinkFadeInDone += thinkfadein_done;

			try
			{
				GameManager.Instance.GameUI.ThinkFadeOutDone -= thinkfadeout_done;
			}
			catch (Exception) { }
			GameManager.Instance.GameUI.ThinkFadeOutDone += thinkfadeout_done;
			GameManager.Instance.GameUI.ShowThinkPhrase(ph);
		}
	}

	/// <summary>
	/// Restores the state and cursor saved by ThinkPhrase or BetaSlot, shows the inventory again
	/// and ends the fade-out subscription before raising OnThinkPhraseContinue.
	/// </summary>
	private void thinkContinueLogic()
	{
		this.setLogicState(this.preThinkState);
		GameManager.Instance.Input.SetCursorMode(this.preThinkMouseState);
        GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Inventory);

		try
		{
			GameManager.Instance.GameUI.ThinkFadeOutDone -= thinkfadeout_done;
		}
		catch (Exception) { }

		if (OnThinkPhraseContinue != null) OnThinkPhraseContinue();
	}
	
	/// <summary>
	/// Blocks taps until the UI finishes the fade-out and calls thinkfadeout_done.
	/// </summary>
	private void thinkContinueWithFadeOut()
	{
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.GameUI.FadeOutThinkPhrase();
	}

    //Betaslot with index 1 to 4
    public void LaunchBetaslotForm(int index)
    {
        // Leaves fullscreen first, then calls the page script through Application.ExternalCall
        // with a name built from the index, for example "BETASLOT_3".
        if (GameManager.Instance.IsFullscreen) Screen.fullScreen = false;
		Application.ExternalCall("show_beta", "BETASLOT_" + index.ToString());
    }

	//Obtain some Betaslot image and shows it
	public void BetaSlot(int index)
	{
		// Uses the think-phrase flow and its handlers with a CrossOnly cursor, so it is dismissed
		// and restored exactly like a think phrase.
		this.preThinkState = this.currentState;
		this.setLogicState(LogicStates.NoInteractive);
		this.preThinkMouseState = GameManager.Instance.Input.CurrentCursorMode;
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);
		GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Think);

		try
		{
			GameManager.Instance.GameUI.ThinkFadeInDone -= thinkfadein_done;
		}
		catch (Exception) { }

		GameManager.Instance.GameUI.ThinkFadeInDone += thinkfadein_done;

		try
		{
			GameManager.Instance.GameUI.ThinkFadeOutDone -= thinkfadeout_done;
		}
		catch (Exception) { }		
		GameManager.Instance.GameUI.ThinkFadeOutDone += thinkfadeout_done;
		GameManager.Instance.GameUI.ShowBetaSlot(index);
	}


	//Paper
	public void ShowPaper(string Text, bool hideOnSkip)
	{
		// The take sound plays unless the previous paper stayed on screen. paperShownOnce is set
		// to !hideOnSkip, so ShowPaper(x, false) makes the next paper play the passing sound,
		// while ShowPaper(x, true) makes it play the take sound.
		if (paperShownOnce)
		{
			GameManager.Instance.Audio.PlaySfx("SFX_PAPER_PASSING");
		}
		else
		{
			GameManager.Instance.Audio.PlaySfx("SFX_PAPER_TAKE");
		}
		this.paperShownOnce = !hideOnSkip;
		this.prePaperState = this.currentState;
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
		
		//Dont stack several times this event if already shown
		if (!GameManager.Instance.GameUI.PaperVisible)
		{
			try
			{
				GameManager.Instance.GameUI.PaperFadeInDone -= paperfadein_done;
			}
			catch (Exception) { }		
			GameManager.Instance.GameUI.PaperFadeInDone += paperfadein_done;
		}
		if (hideOnSkip)
		{
			try
			{
				GameManager.Instance.GameUI.PaperFadeOutDone -= paperfadeout_done;
			}
			catch (Exception) { }
			
			GameManager.Instance.GameUI.PaperFadeOutDone += paperfadeout_done;
		}
		
		this.paperHideOnSkip = hideOnSkip;
		GameManager.Instance.GameUI.ShowPaper(GameManager.Instance.Locazalization.Localize(Text));
		// When the paper is already visible no fade-in will arrive, so the fade-in step runs here
		// directly. The handler was not subscribed in that case.
		if (GameManager.Instance.GameUI.PaperVisible)
		{
			paperfadein_done();
		}
	}
	
	/// <summary>
	/// Puts the state into WaitForFrames, where taps are ignored, and moves to PaperSkip through
	/// paperUI_waitForFramesFinished 31 updates later.
	/// </summary>
	private void paperfadein_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.PaperFadeInDone -= paperfadein_done; 
		}
		catch (Exception) { }

		WaitForFramesFinished += paperUI_waitForFramesFinished;
		this.WaitForFrames(30); //Wait for some frames before accepting the click
	}	

	/// <summary>
	/// One-shot: unsubscribes first so later WaitForFrames calls do not reach the paper logic.
	/// </summary>
	private void paperUI_waitForFramesFinished()
	{
		this.WaitForFramesFinished -= paperUI_waitForFramesFinished;
		setLogicState(LogicStates.PaperSkip);
	}
	
	/// <summary>
	/// The cursor goes back to Normal only when the restored state is Interactive. Otherwise it
	/// stays as ShowPaper set it. The paper UI is hidden only for papers shown with hideOnSkip.
	/// </summary>
	private void paperfadeout_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.PaperFadeOutDone -= paperfadeout_done; 
		}
		catch (Exception) { }		
		
		this.setLogicState(this.prePaperState);
		if (currentState == LogicStates.Interactive)
		{
			GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
		}
		if (paperHideOnSkip) 
		{
            GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Inventory);
            GameManager.Instance.GameUI.HidePaperUI();
		}
		
		if (OnPaperContinue != null) OnPaperContinue();
	}
	
	/// <summary>
	/// With hideOnSkip the fade-out handler finishes the job. Without it the paper stays on screen
	/// and the restore runs at once.
	/// </summary>
	private void paperContinue()
	{
		this.setLogicState(LogicStates.NoInteractive);
		if (this.paperHideOnSkip)
		{
			GameManager.Instance.GameUI.FadeOutPaper();
		}
		else
		{
			//Continue logic
			this.paperfadeout_done();
		}
		
	}

	//Title
	public void ShowTitle(string text, bool hideOnSkip)
	{
		// Same pattern as ShowPaper without the frame delay: the fade-in goes straight to
		// TitleSkip.
		this.preTitleState = this.currentState;
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);

		//Dont stack several times this event if already shown
		if (!GameManager.Instance.GameUI.TitleVisible)
		{
			try
			{
				GameManager.Instance.GameUI.TitleFadeInDone -= titlefadein_done;
			}
			catch (Exception) { }			
			GameManager.Instance.GameUI.TitleFadeInDone += titlefadein_done;
		}
		if (hideOnSkip)
		{
			try
			{
				GameManager.Instance.GameUI.TitleFadeOutDone -= titlefadeout_done;
			}
			catch (Exception) { }
			
			GameManager.Instance.GameUI.TitleFadeOutDone += titlefadeout_done;
		}

		this.titleHideOnSkip = hideOnSkip;

		// An already visible title gets no fade-in, so TitleSkip is entered here, before the new
		// text is passed to ShowTitle.
		if (GameManager.Instance.GameUI.TitleVisible)
		{
			this.titlefadein_done();
		}

		GameManager.Instance.GameUI.ShowTitle(GameManager.Instance.Locazalization.Localize(text));
	}

	private void titlefadein_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.TitleFadeInDone -= titlefadein_done; 
		}
		catch (Exception) { }

		this.setLogicState(LogicStates.TitleSkip);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);
	}

	/// <summary>
	/// As with paper, the cursor is reset only when returning to Interactive, and the title UI is
	/// hidden only when hideOnSkip was requested.
	/// </summary>
	private void titlefadeout_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.TitleFadeOutDone -= titlefadeout_done; 
		}
		catch (Exception) { }

		this.setLogicState(this.preTitleState);
		if (currentState == LogicStates.Interactive)
		{
			GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
		}
		if (titleHideOnSkip) 
		{
			GameManager.Instance.GameUI.HideTitleUI();
		}

		//Sometimes, if many titles are shown in sequence, you could notice that when you open the inventory
		//you can see the last title showed before
		//Is not a bug in this code but in the way the titles with uScript are shown
		//to avoid it, the dev should put a uScript delay between them, at least 3 frames.
		if (OnTitleContinue != null) OnTitleContinue();
	}

	/// <summary>
	/// Without hideOnSkip the title stays on screen and the restore runs at once.
	/// </summary>
	private void titleContinue()
	{
		this.setLogicState(LogicStates.NoInteractive);
		if (this.titleHideOnSkip)
		{
			GameManager.Instance.GameUI.FadeOutTitle();
		}
		else
		{
			//Continue logic
			this.titlefadeout_done();
		}

	}

	//This second version will be used from uScript to obtain best performance
	public void HideTitle()
	{
		// Only acts while the title is waiting for a click. Calls during the fade-in are ignored.
		if (currentState == LogicStates.TitleSkip)
		{
			this.titleContinue();
		}
	}

	//Monologue
	//Shows actoe's monologue in inventory area
	public void ShowMonologue(string text, bool hideOnSkip)
	{
		// Unlike paper and title, the cursor mode is saved too, and monologuefadeout_done restores
		// it exactly. This overload shows the text in white.
		this.preMonologueState = this.currentState; 
		this.preMonologueCursor = GameManager.Instance.Input.CurrentCursorMode;
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
		        
        //Don't stack several times this event if already shown
        if (!GameManager.Instance.GameUI.MonologueVisible)
		{
			try
			{
				GameManager.Instance.GameUI.MonologueFadeInDone -= monologuefadein_done;
			}
			catch (Exception) { }
            
            GameManager.Instance.GameUI.MonologueFadeInDone += monologuefadein_done;
		}
		if (hideOnSkip)
		{
			try
			{
				GameManager.Instance.GameUI.MonologueFadeOutDone -= monologuefadeout_done;
			}
			catch (Exception) { }
			
			GameManager.Instance.GameUI.MonologueFadeOutDone += monologuefadeout_done;
		}
		this.monologueHideOnSkip = hideOnSkip;

		if (GameManager.Instance.GameUI.MonologueVisible)
		{
			monologuefadein_done();
		}

		GameManager.Instance.GameUI.ShowMonologue(GameManager.Instance.Locazalization.Localize(text), Color.white);
	}

	/// <summary>
	/// Same steps as the overload above, with a caller-chosen text colour.
	/// </summary>
	public void ShowMonologue(string text, bool hideOnSkip, Color c)
	{
		this.preMonologueState = this.currentState; 
		this.preMonologueCursor = GameManager.Instance.Input.CurrentCursorMode;
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
		        
        //Don't stack several times this event if already shown
        if (!GameManager.Instance.GameUI.MonologueVisible)
		{
			try
			{
				GameManager.Instance.GameUI.MonologueFadeInDone -= monologuefadein_done;
			}
			catch (Exception) { }            
			GameManager.Instance.GameUI.MonologueFadeInDone += monologuefadein_done;
		}
		if (hideOnSkip)
		{
			try
			{
				GameManager.Instance.GameUI.MonologueFadeOutDone -= monologuefadeout_done;
			}
			catch (Exception) { }			
			GameManager.Instance.GameUI.MonologueFadeOutDone += monologuefadeout_done;
		}
		this.monologueHideOnSkip = hideOnSkip;
		
		if (GameManager.Instance.GameUI.MonologueVisible)
		{
			monologuefadein_done();
		}
		
		GameManager.Instance.GameUI.ShowMonologue(GameManager.Instance.Locazalization.Localize(text), c);
	}
	
	/// <summary>
	/// One-shot, like the paper and title fade-in handlers.
	/// </summary>
	private void monologuefadein_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.MonologueFadeInDone -= monologuefadein_done; 
		}
		catch (Exception) { }
		
		this.setLogicState(LogicStates.MonologueSkip);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);
	}
	
	/// <summary>
	/// Restores both the saved state and the saved cursor. It hides the monologue UI only when
	/// hideOnSkip was set.
	/// </summary>
	private void monologuefadeout_done()
	{
		//unsusbcribe to ourselves;
		try
		{
			GameManager.Instance.GameUI.MonologueFadeOutDone -= monologuefadeout_done; 
		}
		catch (Exception) { } 
		
		this.setLogicState(this.preMonologueState);
		GameManager.Instance.Input.SetCursorMode(this.preMonologueCursor);
		if (this.monologueHideOnSkip)
		{
			GameManager.Instance.GameUI.HideMonologueUI();
		}
		if (OnMonologueContinue != null) OnMonologueContinue();
	}
	
	/// <summary>
	/// Without hideOnSkip the text stays visible and the restore runs at once.
	/// </summary>
	private void monologueContinue()
	{
		this.setLogicState(LogicStates.NoInteractive);
		if (this.monologueHideOnSkip)
		{
			GameManager.Instance.GameUI.FadeOutMonologue();
		}
		else
		{
			//Continue logic
			this.monologuefadeout_done();
		}		
	}

	public bool CustceneEnabled 
	{
		get
		{
			return this.cutsceneEnabled;
		}

	}

	/// <summary>
	/// The previous state is not saved. EndCutscene always returns to Interactive with a Normal
	/// cursor.
	/// </summary>
	public void StartCutscene()
	{
		cutsceneEnabled = true;
		if (this.playerCharacter != null)
		{
			this.playerCharacter.SetControllable(false);
		}
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
	}

	public void EndCutscene()
	{
		if (this.playerCharacter != null)
		{
			this.playerCharacter.SetControllable(true);
		}
		this.setLogicState(LogicStates.Interactive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
		cutsceneEnabled = false;
	}

	/// <summary>
	/// Besides blocking input, it turns off near interaction and clears the runtime auto-combinable
	/// entries in the inventory catalog.
	/// </summary>
	public void SetRoomLoading()
	{
		//Disable the player character controller so it does not detect cursor taps
		if (this.playerCharacter != null)
		{
			this.playerCharacter.SetControllable(false);
		}
		this.setLogicState(LogicStates.NoInteractive);
		EnableNearInteraction(false);

        //Clear runtime autocombinables
        GameManager.Instance.Inventory.catalog.ClearAllAutoCombinables();

		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);
	}

	/// <summary>
	/// Puts the state back to Interactive with a Normal cursor. The player's controllable flag is
	/// left as it is.
	/// </summary>
	public void SetRoomLoaded()
	{
		this.setLogicState(LogicStates.Interactive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
	}

	/// <summary>
	/// Drops both the pending targets and the movement subscription.
	/// </summary>
	public void ClearAllPendings()
	{
		this.ClearAllPendingObjects();
		this.clearPendingCharMovement();
	}


	//Dialogs
	public void DialogStart()
	{
		// Saves the state for DialogEnd and hides the inventory while the dialog UI is up.
		this.preDialogState = this.currentState;
		this.setLogicState(LogicStates.NoInteractive);
        GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Hidden);
		GameManager.Instance.GameUI.ShowDialog();
	}

	public void DialogDisplayPhrase(string text, string actor)
	{
		// Taps in DialogSkip call continueDialog once the line is no longer fading.
		this.setLogicState(LogicStates.DialogSkip);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.None);

        this.currentActorName = actor;		
		string phrase = GameManager.Instance.Locazalization.Localize(text);
																																								   		
		GameManager.Instance.GameUI.ShowDialogPhrase(phrase, actor);
	}

	public void DialogPendantPhrase(string text)
	{
		this.pendantDialogPhrase = text;
	}

	/// <summary>
	/// A pendant phrase is shown next with the same actor name, and the state stays DialogSkip.
	/// Only when none is left does the dialog system advance.
	/// </summary>
	private void continueDialog()
	{
		if (string.IsNullOrEmpty(this.pendantDialogPhrase))
		{	
            dialogContinueNextPhase();
        }
		else
		{
			string ph = this.pendantDialogPhrase;
			this.pendantDialogPhrase = "";																						
			GameManager.Instance.GameUI.ShowDialogPhrase(ph, this.currentActorName);
		}
	}

	private void dialogContinueNextPhase()
	{
		// Blocks taps until the dialog system calls back with the next phrase, the choices or the
		// end.
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Dialogs.ContinueDialog();
	}

	public void DialogDisplayChoices(string[] choices, bool[] choicesUsed)
	{
		// Taps are ignored in DialogChoices. The pick comes back through DialogChoicePick.
		// choicesUsed is passed to the UI unchanged.
		this.setLogicState(LogicStates.DialogChoices);
		//Localize choices!
		string[] localizeChoices = new string[choices.Length];
		for(int i=0; i<choices.Length; i++)
		{
			localizeChoices[i] = GameManager.Instance.Locazalization.Localize(choices[i]);
		}
		GameManager.Instance.GameUI.ShowDialogChoices(localizeChoices, choicesUsed);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);
	}

	public void DialogEnd()
	{
        // The cursor is reset to Normal only when the dialog began from Interactive.
        setLogicState(this.preDialogState);		
		GameManager.Instance.GameUI.HideDialog();
        GameManager.Instance.GameUI.InventorySetState(UIManager.InventoryStates.Inventory);
        if(this.preDialogState == LogicStates.Interactive) GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);		
	}

	public void DialogChoicePick(int index)
	{
		// Blocks input while the dialog system acts on the chosen index.
		this.setLogicState(LogicStates.NoInteractive);
		GameManager.Instance.Dialogs.ContinueDialog(index);
	}

	/// <summary>
	/// Settable from outside, unlike the other pending targets.
	/// </summary>
	public DialogActor PendingActor
	{
		get { return this.pendingActor; }
		set { this.pendingActor = value; }
	}

	/// <summary>
	/// Actors with custom logic run their USExecute delegate, and become currentActor so
	/// NotifyActorDone can call CustomLogicDone. Other actors start their Conversation in the
	/// dialog system. A null actor does nothing.
	/// </summary>
	private void executeActor(DialogActor actor)
	{
		bool success = false;
		
		//NOTE: When no custom logic in a room, this should be managed by runtime nodes in a valid room graph
		if (actor != null)
		{
			if (actor.HasCustomLogic)
			{
				this.currentActor = actor;
				if (actor.USExecute != null) actor.USExecute();

				success = true;
			}
			else
			{
				GameManager.Instance.Dialogs.StartDialog(actor.Conversation);
				success = true;
			}

			if (!success)
			{
				Debug.Log("Actor: " + actor.ActorName + " has no logic or Actor Event in the graph.");
			}
		}
	}

	public void NotifyActorDone()
	{
		if (this.currentActor != null)
		{
			this.currentActor.CustomLogicDone();
			this.currentActor = null;
		}
	}

	//Open a door by name
	public void OpenDoor(string DoorName)
	{
		//If this door is getting called in this room, open it as animation
		bool done = false;
		// Every Door in the scene whose IndexableItem name matches is opened. Only when none
		// matches is the flag written, for example "kitchen.OPEN" set to true for a door named
		// "kitchen".
		Door[] doors = UnityEngine.Object.FindObjectsOfType<Door>();
		foreach (Door d in doors)
		{
			IndexableItem idx = d.GetComponent<IndexableItem>();
			if (idx != null && idx.ItemName == DoorName)
			{
				d.Open();
				done = true;
			}
		}

		if (!done)
		{
			//Instead, we write this flag
			GameManager.Instance.Flags.SetFlagBool(DoorName + ".OPEN", true);
		}
	}

	public void CloseDoor(string DoorName)
	{
		//If this door is getting called in this room, close it as animation
		bool done = false;
		// Mirror of OpenDoor. With no match in the scene, the "<name>.OPEN" flag is set to false.
		Door[] doors = UnityEngine.Object.FindObjectsOfType<Door>();
		foreach (Door d in doors)
		{
			IndexableItem idx = d.GetComponent<IndexableItem>();
			if (idx != null && idx.ItemName == DoorName)
			{
				d.Close();
				done = true;
			}
		}

		if (!done)
		{
			GameManager.Instance.Flags.SetFlagBool(DoorName + ".OPEN", false);
		}
	}

	//Indexable items management
	public void RegisterIndexableItem(IndexableItem item)
	{ 
		// Names are unique keys. A second item with the same name is logged and the first one
		// stays registered.
		if(!this.indexableItems.ContainsKey(item.ItemName))
			this.indexableItems.Add(item.ItemName, item);
		else
			Debug.LogError("Indexable Item " + item.ItemName + " already registered!");
	}

	public void UnregisterIndexableItem(IndexableItem item)
	{
		// Removes by name, so it drops whichever item holds that name, even if it is a different
		// instance.
		if (this.indexableItems.ContainsKey(item.ItemName))
		{
			this.indexableItems.Remove(item.ItemName);
		}
	}

	public IndexableItem FindIndexableItem(string Id)
	{
		IndexableItem item = null;
        // Returns null when the id is not registered. A null id makes Dictionary throw
        // ArgumentNullException.
        indexableItems.TryGetValue(Id, out item);
		return item;
	}

	public void ClearIndexableItems()
	{
		this.indexableItems.Clear();
	}

	//Wait for click to complete logic
	private void customContinue()
	{
		// The state and cursor are restored before the callback runs, so the callback sees
		// Interactive.
		this.setLogicState(LogicStates.Interactive);
		GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);

		//Exec user-registered OnContinue()
		if (this.customClickContinue != null)
		{
			customClickContinue();
			customClickContinue = null;
		}
	}

	public void StartCustomWaitForClick(GameManager.GameManagerEvent finished)
	{
		// Replaces any earlier callback. The cursor mode is left unchanged.
		this.customClickContinue = finished;
		this.setLogicState(LogicStates.CustomSkip);
	}

	public bool NearInteractionEnabled
	{
		get { return this.nearInteractionEnabled; }
	}

	public void EnableNearInteraction(bool val)
	{
		this.nearInteractionEnabled = val;
	}

	public void Update()
	{
		// The frame counter is handled before the queue, so a WaitForFrames handler that returns
		// to Interactive lets a queued event go out in the same Update.
		this.updateInternalFSM();
		this.ProcessQueuedEvents();
	}

	private void updateInternalFSM()
	{
		switch (this.currentState)
		{
			case LogicStates.WaitForFrames:
				// Once the counter reaches -1 this block is skipped, so the finish event fires
				// once per WaitForFrames call.
				if (framesToWait >= 0)
				{
					framesToWait--;
					if (framesToWait < 0)
					{
						if (WaitForFramesFinished != null) WaitForFramesFinished();
					}
				}
				break;

		}
	}

	private IEnumerator wrongCombination_timeout(float timeSeconds)
	{
		// Counts down with Time.deltaTime once per frame. With the default 1 second at 60 frames
		// per second, it ends after about 60 frames. It exits without changes as soon as a tap has
		// left InvalidSkip.
		while (this.currentState == LogicStates.InvalidSkip)
		{
			timeSeconds -= Time.deltaTime;
			if (timeSeconds <= 0f)
			{
				this.setLogicState(LogicStates.Interactive);
				GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Normal);
				break;
			}
			yield return 0;
		}
	}


	//Advanced GUI locking features (entering in pause mode)
	public bool IsPaused
	{
		get { return this.isPaused; }
	}


	/// <summary>
	/// Ignored right after the pause screen shows up. CanPause is checked only when pausing, never
	/// when resuming.
	/// </summary>
	public void TogglePause()
	{
		if (!GameManager.Instance.GameUI.PauseRecentlyShowedUp)
		{
			if (this.isPaused) Resume(); else
			{
				if (GameManager.Instance.CanPause)
					Pause();
			}
		}
	}

	/// <summary>
	/// The cursor is set to CrossOnly and then to Custom, so Custom is the mode left in place.
	/// Time.timeScale 0 stops scaled time until Resume or ExitFromPause sets it back.
	/// </summary>
	public void Pause()
	{
		if (!this.isPaused)
		{
			this.isPaused = true;
			this.beforePauseState = this.currentState;
			this.beforePauseCursorMode = GameManager.Instance.Input.CurrentCursorMode;
			this.currentState = LogicStates.Pause;
			GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);
			GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.Custom);
			Time.timeScale = 0;
			GameManager.Instance.Audio.PauseSounds();
			GameManager.Instance.GameUI.ShowPause();
		}
	}

	/// <summary>
	/// Restores the exact state and cursor saved by Pause. Like Pause, it writes currentState
	/// directly.
	/// </summary>
	public void Resume()
	{
		if (this.isPaused)
		{
			this.isPaused = false;
			this.currentState = this.beforePauseState;
			GameManager.Instance.Input.SetCursorMode(this.beforePauseCursorMode);
			Time.timeScale = 1f;
			GameManager.Instance.Audio.ResumeSounds();
			GameManager.Instance.GameUI.HidePause();
		}
	}

	/// <summary>
	/// Time is restarted so the fade-out can run. isPaused stays true and the state is not
	/// restored, because exitFromPause_FadeFinished ends in a new room load.
	/// </summary>
	public void ExitFromPause()
	{
		GameManager.Instance.GameUI.HidePause();
        AbortMovement();
        ClearAllPendings();
		Time.timeScale = 1f;
		GameManager.Instance.GameUI.FadeOutFinished += exitFromPause_FadeFinished;
		GameManager.Instance.GameUI.FadeOut(1f);
	}

	/// <summary>
	/// One-shot: unsubscribes, hides all frames, clears isPaused and the paused sounds, then
	/// switches to the "General" episode and loads "general_start".
	/// </summary>
	private void exitFromPause_FadeFinished()
	{
		GameManager.Instance.GameUI.FadeOutFinished -= exitFromPause_FadeFinished;
		GameManager.Instance.GameUI.HideAllFrames();
		//Character becomes contrallable
		this.isPaused = false;
		// remove paused sources
		GameManager.Instance.Audio.CleanPausedSounds();
		GameManager.Instance.SwitchEpisode("General");

		GameManager.Instance.LoadRoom("general_start", false);
	}
    
    
}
