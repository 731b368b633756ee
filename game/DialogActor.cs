/*
 * Holds an actor's dialog settings: name, conversation, colour and positioning transforms. It
 * registers itself with the game's dialog system in Start.
 */
using UnityEngine;

public class DialogActor : MonoBehaviour 
{
	public GameManager.GameManagerEvent USExecute;
	public string ActorName;
	public string Conversation;
	public Color ActorColor = Color.white;
	public bool HasCustomLogic = false;
	public Transform RallyPoint = null;
	public Transform LookAt = null;
	public Transform GlobePosition;
	public bool InvertGlobe = false;

	void Start ()
	{
		GameManager.Instance.Dialogs.RegisterActor( this );
	}

	public void CustomLogicDone()
	{

	}
}
