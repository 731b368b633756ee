/*
 * Shows a door as open or closed by toggling the renderers of two sprite objects and keeps that
 * state in the flag "<name>.OPEN", with the name taken from the IndexableItem on the same object.
 * Start waits until GameManager is ready, then restores the open state (forced open when
 * AlwaysOpen) and the "_DOOR_USED_" fast-travel flag. Open and Close switch instantly;
 * OpenWithAnim runs a cutscene with the player's pick animations around the switch and then calls
 * the supplied callback. Each change also makes a child combinable object usable only while the
 * door is closed.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(IndexableItem))]
public class Door : MonoBehaviour {

	[HideInInspector]
	public GameManager.GameManagerEvent USDoorOpen;
	[HideInInspector]
	public GameManager.GameManagerEvent USDoorLocked;

	public GameObject OpenSprite;
	public GameObject ClosedSprite;

	public bool IsLocked = false;
	public bool HasLogicWhenOpen = false;
	public bool AlwaysOpen = false;
	public string Room;
	public Transform RallyPoint;
	public Transform LookAt = null;
	public CharacterMovement.CharacterOrientation OpenOrientation = CharacterMovement.CharacterOrientation.NormalLeft;
	public string OpenSfx = "FX_DOOR_OPEN";

	public bool FastTravelEnabled = true;
	public string DoorName { get { return doorName; }}
	/// <summary>
	/// Reports false whenever FastTravelEnabled is off, even if the stored value is true.
	/// </summary>
	public bool GoneThrough { get { return FastTravelEnabled ? goneThrough:false; } }

	bool goneThrough = false;
	string doorName;
	public void FlagUsed()
	{
		if (FastTravelEnabled)
		{
			goneThrough = true;
			// The name is upper-cased here, so a door named "Kitchen" sets "_DOOR_USED_KITCHEN",
			// while the ".OPEN" flag uses the name unchanged.
			GameManager.Instance.Flags.SetFlagBool("_DOOR_USED_" + doorName.ToUpper(), true);
		}
	}

	bool isClosed = true;
	public bool IsClosed { get { return isClosed; } }

	public void Open()
	{
		GameManager.Instance.Flags.SetFlagBool(DoorName + ".OPEN", true);
		isClosed = false;
		updateVisibility();
		updateCombinablePart();
	}

	public void Close()
	{
		GameManager.Instance.Flags.SetFlagBool(DoorName + ".OPEN", false);
		isClosed = true;
		updateVisibility();
		updateCombinablePart();
	}

	void updateCombinablePart()
	{
		// Enabled exactly while the door is closed; the deactivable component is preferred over
		// the collider.
		CombinableObject co = GetComponentInChildren<CombinableObject>();
		
		if (co != null)
		{
			// If we have DeactivableObject
			IndexableItem ii = co.GetComponent<IndexableItem>();
			
			if (ii.ObjectDeactivable)
			{
				ii.ObjectDeactivable.SetEnabled(isClosed);
			}else
			{
				// Else use collider
				if (co.Collider)
				{
					co.Collider.enabled = isClosed;
				}
			}
		}
	}

	AudioSource _audio;
	
	GameManager.GameManagerEvent openFinished;
	public void OpenWithAnim(GameManager.GameManagerEvent openFinished)
	{
		this.openFinished = openFinished;
		// The flag is written before the coroutine switches visuals, so flag reads during the
		// animation already see the door open.
		GameManager.Instance.Flags.SetFlagBool(DoorName + ".OPEN", true);
		StartCoroutine(delayedDoorOpen());
	}

	/// <summary>
	/// With a player animator: PickPing, 0.5 s, switch and sound, 0.1 s, PickPong, 0.5 s, then
	/// Idle; without one, only the 0.1 s wait. The callback is cleared after it runs so it fires
	/// once.
	/// </summary>
	IEnumerator delayedDoorOpen()
	{
		GameManager.Instance.Logic.StartCutscene();
		
		Animator playerAnimator = null;
		if (GameManager.Instance.Logic.PlayerCharacter != null)
		{
			playerAnimator = GameManager.Instance.Logic.PlayerCharacter.GetComponent<Animator>();
		}
		
		if (playerAnimator != null)
		{
			playAnim(playerAnimator, "PickPing", OpenOrientation);
			yield return new WaitForSeconds(0.5f);
		}
		
		isClosed = false;
		updateVisibility();
		updateCombinablePart();
		GameManager.Instance.Audio.PlaySfx(OpenSfx, null, _audio);
		yield return new WaitForSeconds(0.1f);
		
		if (playerAnimator != null)
		{
			playAnim(playerAnimator, "PickPong", OpenOrientation);
			yield return new WaitForSeconds(0.5f);
			playAnim(playerAnimator, "Idle", OpenOrientation);
		}

		if (openFinished != null)
		{
			openFinished();
			openFinished = null;
		}

		GameManager.Instance.Logic.EndCutscene();
	}

	private void playAnim(Animator animator, string animation, CharacterMovement.CharacterOrientation orientation)
	{
		switch(orientation)
		{
		case CharacterMovement.CharacterOrientation.NormalLeft:
		{
			animator.SetFloat("x", -1);
			animator.SetFloat("y", -1);
			break;
		}
		case CharacterMovement.CharacterOrientation.NormalRight:
		{
			animator.SetFloat("x", 1);
			animator.SetFloat("y", -1);
			break;
		}
		case CharacterMovement.CharacterOrientation.UpLeft:
		{
			animator.SetFloat("x", -1);
			animator.SetFloat("y", 1);
			break;
		}
		case CharacterMovement.CharacterOrientation.UpRight:
		{
			animator.SetFloat("x", 1);
			animator.SetFloat("y", 1);
			break;
		}
		}
		
		// Hashes "<layer 0 name>.<animation>" and plays it from the start on layer 0; the
		// orientation first sets x and y, e.g. UpRight gives (1, 1).
		int aid = Animator.StringToHash(animator.GetLayerName(0) + "." + animation);
		animator.Play(aid, 0, 0);
	}
	
	void updateVisibility()
	{
		if (OpenSprite != null)
		{
			Renderer renderer = OpenSprite.GetComponent<Renderer>();
			if (renderer)
			{
				renderer.enabled = (!isClosed);
			}
		}
		
		if (ClosedSprite != null)
		{
			Renderer renderer = ClosedSprite.GetComponent<Renderer>();
			if (renderer)
			{
				renderer.enabled = isClosed;
			}
		}
	}

	void Awake () {
		doorName = GetComponent<IndexableItem>().ItemName;
		_audio = GetComponent<AudioSource>();
	}
	
	// Use this for initialization
	void Start () {
		StartCoroutine(waitForGameManagerAndInit());
	}

	public void LockedDone()
	{
	}
	
	public void OpenDone()
	{
	}
	
	IEnumerator waitForGameManagerAndInit()
	{
		// Wait for gamemanager to start
		while(!GameManager.Instance.Ready)
		{
			// Yields one frame per check until GameManager reports ready.
			yield return 0;
		}
		
		if (AlwaysOpen)
		{
			isClosed = false;
		}else
		{
			isClosed = !GameManager.Instance.Flags.GetFlagBool(doorName + ".OPEN");
		}

		goneThrough = GameManager.Instance.Flags.GetFlagBool("_DOOR_USED_" + doorName.ToUpper());

		updateVisibility();
		updateCombinablePart();
	}
}
