/*
 * Looks up the sibling gameplay components of its game object once in Awake and exposes them
 * read-only, along with the object's name. In Start it registers itself with the logic manager,
 * and it unregisters on destroy.
 */
using UnityEngine;
public class IndexableItem : MonoBehaviour
{
	private ObjectDeactivable objDeact = null;

	private InteractiveObject intObject = null;

	private InventoryItem invItem = null;

	private Door door = null;

	private ObjectStates objStates = null;

	private DialogActor dialogActor = null;

	private CombinableObject combObj = null;

	private HoverObject hoverObj = null;

	private CustomInteractive customObj = null;

	public string ItemName => base.gameObject.name;

	public ObjectDeactivable ObjectDeactivable => objDeact;

	public InteractiveObject InteractiveObject => intObject;

	public InventoryItem InventoryItem => invItem;

	public Door Door => door;

	public ObjectStates ObjectStates => objStates;

	public DialogActor DialogActor => dialogActor;

	public CombinableObject CombinableObject => combObj;

	public HoverObject HoverObject => hoverObj;

	public CustomInteractive CustomInteractive => customObj;

	private void Awake()
	{
		// GetComponent returns null for a component the object lacks, so any of these properties
		// may be null and callers must check.
		objDeact = GetComponent<ObjectDeactivable>();
		intObject = GetComponent<InteractiveObject>();
		invItem = GetComponent<InventoryItem>();
		door = GetComponent<Door>();
		objStates = GetComponent<ObjectStates>();
		dialogActor = GetComponent<DialogActor>();
		combObj = GetComponent<CombinableObject>();
		hoverObj = GetComponent<HoverObject>();
		customObj = GetComponent<CustomInteractive>();
	}

	private void Start()
	{
		// Registering in Start rather than Awake means the component lookups above have already
		// run.
		GameManager.Instance.Logic.RegisterIndexableItem(this);
	}

	private void OnDestroy()
	{
		objDeact = null;
		intObject = null;
		invItem = null;
		door = null;
		objStates = null;
		dialogActor = null;
		combObj = null;
		hoverObj = null;
		// The bool conversion uses Unity's overloaded check for a live object, and unregistration
		// is skipped when it reports false.
		if ((bool)this)
		{
			GameManager.Instance.Logic.UnregisterIndexableItem(this);
		}
	}
}
