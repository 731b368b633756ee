/*
 * Walks a conversation graph from a dialogue database one entry at a time and hands each phrase or
 * choice list to the game logic for display. Initialize finds or loads a provider object to get
 * the database and raises OnReady. StartDialog picks the conversation's entry titled "START" and
 * advances through links until a phrase, a choice menu or an event stops the flow. The caller then
 * resumes it with ContinueDialog, ContinueDialog(choiceIndex) or ResumeDialog. Branching reads and
 * writes boolean flags in GameManager.Instance.Flags, and a dialog ends when an entry has no link
 * at the chosen index. A separate name-keyed registry holds DialogActor objects.
 */
using UnityEngine;
using System.Collections.Generic;
using PixelCrushers.DialogueSystem;

public class DialogManager
{
	public GameManager.GameManagerEvent OnDialogEnds;
	public GameManager.GameManagerEvent OnReady;

	DialogueProvider dialogueProvider = null;
	DialogueDatabase dialogueDatabase = null;
	
	bool ready = false;
	public bool Ready { get { return ready; } }

	Conversation currentConversation = null;
	/// <summary>
	/// Id of currentEntry; set to -1 when a dialog ends, and also -1 when no START entry exists.
	/// </summary>
	int currentNode = 0;
	DialogueEntry currentEntry = null;
	DialogueEntry[] currentChoicesEntries = null;
	string[] currentChoices = null;
	bool[] currentChoicesUsed = null;

	public void Initialize()
	{
		// NECESSARY !!!
		dialogueProvider = Object.FindObjectOfType<DialogueProvider>();
		
		if (dialogueProvider == null)
		{
			injectProvider();
		}else
		{
			dialogueDatabase = dialogueProvider.Database;
			ready = true;
			if (OnReady != null)
				OnReady();
		}
	}

	private void injectProvider()
	{
		Debug.Log("Injecting Dialogue prefab...");
		// The prefab path is the current episode prefix followed by "DialogueProvider", so each
		// episode loads its own provider and database.
		Object.Instantiate(Resources.Load(GameManager.Instance.CurrentEpisodePrefix + "DialogueProvider"));
		
		// NECESSARY !!!
		dialogueProvider = Object.FindObjectOfType<DialogueProvider>();
		
		if (dialogueProvider != null)
		{
			dialogueDatabase = dialogueProvider.Database;
			Debug.Log("Dialogue Provider SUCCESFULLY injected!");
		}

		// Ready is set and OnReady raised even when no provider is found after instantiation;
		// dialogueDatabase then stays null and selectConversation does nothing.
		ready = true;
		if (OnReady != null)
			OnReady();
	}
	
	public void StartDialog(string ConversationName)
	{
		selectConversation(ConversationName);
		
		// DialogStart is sent only when a conversation is current; continueDialog still runs and
		// does nothing if currentEntry is null.
		if (currentConversation != null)
		{
			// Inform the rest of the game logic to prepare for a dialog
			GameManager.Instance.Logic.DialogStart();
		}
		
		// The START entry itself is not executed; continueDialog follows its first link, or its
		// jump logic, to the first real entry.
		continueDialog();
	}

	public void ContinueDialog()
	{
		continueDialog();
	}

	/// <summary>
	/// The index refers to the order of the arrays built by the last choice menu. Picking entry id
	/// 7 of conversation 3 sets flag "_CH_3_7", which marks the option as used the next time that
	/// menu is built. A choice with text is shown as a phrase by its actor and waits for
	/// ContinueDialog; one without text continues at once from the choice's links.
	/// </summary>
	public void ContinueDialog(int choiceIndex)
	{
		if (currentChoicesEntries != null && choiceIndex < currentChoicesEntries.Length)
		{
			var choiceNode = currentChoicesEntries[choiceIndex];
			
			choiceNode.ChoiceSelected = true;
			
			GameManager.Instance.Flags.SetFlagBool(string.Format("_CH_{0}_{1}", choiceNode.conversationID, choiceNode.id), true);
			
			currentNode = choiceNode.id;
			currentEntry = choiceNode;

			if (!string.IsNullOrEmpty(currentEntry.DialogueText))
			{
				Actor currentActor = dialogueDatabase.GetActor(currentEntry.ActorID);

				if (currentActor != null)
				{
					runDialogPhrase(currentEntry.DialogueText, currentActor.Name);
				}
			}else
			{
				continueDialog();
			}
		}else
		{
			Debug.LogError("Choice selected not available!");
		}
	}
	
	private void selectConversation(string ConversationName)
	{
		if (dialogueDatabase != null)
		{
			Conversation conv = dialogueDatabase.GetConversation(ConversationName);
			
			if (conv != null)
			{
				currentConversation = conv;
				currentNode = findStartNode();
				
				currentEntry = currentConversation.GetDialogueEntry(currentNode);
			}else
			{
				Debug.LogError("Conversation: " + ConversationName + " not found!");
			}
		}
	}
	
	/// <summary>
	/// Returns the id of the first entry whose Title is exactly "START", or -1 when none matches.
	/// </summary>
	private int findStartNode()
	{
		int conversationStart = -1;
		
		if (currentConversation != null)
		{
			for(int i=0;i<currentConversation.dialogueEntries.Count;i++)
			{
				if (currentConversation.dialogueEntries[i].Title == "START")
				{
					conversationStart = currentConversation.dialogueEntries[i].id;
					break;
				}
			}
		}
		
		return conversationStart;
	}
	
	/// <summary>
	/// Any entry other than LogicJump follows link 0. A LogicJump splits VariableCheck on commas
	/// and takes link 0 only when every named flag equals VariableValue, otherwise link 1. Example:
	/// VariableCheck "A,B" with VariableValue true, A true and B false gives link 1.
	/// </summary>
	private void continueDialog()
	{
		if (currentEntry != null)
		{
			int linkId = 0;
			if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.LogicJump)
			{
				string[] vars = currentEntry.VariableCheck.Contains(",") ? currentEntry.VariableCheck.Split(','):new string[] { currentEntry.VariableCheck };
				
				bool anyVarFound = true;
				
				for(int i=0;i<vars.Length;i++)
				{
					bool check = GameManager.Instance.Flags.GetFlagBool(vars[i]);
					
					if (check != currentEntry.VariableValue)
					{
						anyVarFound = false;
					}
				}
				
				// 0 if yes (link green), 1 if no (link red)
				if (!anyVarFound)
					linkId = 1;
			}
			
			// A LogicJump whose check fails but has only one link ends the dialog here.
			if (linkId < currentEntry.outgoingLinks.Count)
			{
				nextNodeThroughLink (currentEntry.outgoingLinks[linkId]);
			}else
			{
				endDialog();
			}
		}
	}
	
	/// <summary>
	/// executeCurrentNode calls back into continueDialog for set-variable and jump entries, so
	/// chains of them run within this one call.
	/// </summary>
	private void nextNodeThroughLink(Link link)
	{
		currentNode = link.destinationDialogueID;
		currentEntry = currentConversation.GetDialogueEntry(currentNode);
		
		executeCurrentNode();
	}
	
	/// <summary>
	/// Entry types other than the five handled here do nothing, so the flow waits for an outside
	/// call.
	/// </summary>
	private void executeCurrentNode()
	{
		if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.PlayerResponse)	// Player response
		{
			List<DialogueEntry> entries = new List<DialogueEntry>();
			int entriesFound = 0;
			
			// Sort links by priority
			currentEntry.outgoingLinks.Sort(sortByPriority);
			
			// outgoingLinks was just sorted in place by the Link overload of sortByPriority,
			// higher priority first, so the menu order follows link priority.
			foreach (Link l in currentEntry.outgoingLinks)
			{
				DialogueEntry entry = currentConversation.GetDialogueEntry(l.destinationDialogueID);
				
				// Only LogicChoice destinations become menu options; any other destination is
				// logged and skipped.
				if (entry.EntryType == DialogueEntry.DialogueEntryType.LogicChoice)
				{
					// Restored from the "_CH_" flag written in ContinueDialog(int), so the used
					// state reflects earlier picks.
					entry.ChoiceSelected = GameManager.Instance.Flags.GetFlagBool(string.Format("_CH_{0}_{1}", entry.conversationID, entry.id));

					bool allFound = true;
					// An option is offered only when all of its comma-separated flags equal
					// VariableValue; an empty VariableCheck is always offered.
					if (!string.IsNullOrEmpty(entry.VariableCheck))
					{
						string[] vars = entry.VariableCheck.Contains(",") ? entry.VariableCheck.Split(','):new string[] { entry.VariableCheck };

						for(int i=0;i<vars.Length;i++)
						{
							bool check = GameManager.Instance.Flags.GetFlagBool(vars[i]);

							if (check != entry.VariableValue)
							{
								allFound = false;
								break;
							}

						}
					}

					if (allFound)
					{
						entriesFound++;
						
						entries.Add(entry);
					}
				}else
				{
					Debug.LogError("Incorrect node format found, choice must have MenuText and DialogueText. Node.Id = " + currentEntry.id);
				}
			}
			
			// The three arrays are parallel: index i of each describes the same option.
			currentChoices = entries.ConvertAll(x => x.MenuText).ToArray();
			currentChoicesEntries = entries.ToArray();
			currentChoicesUsed = entries.ConvertAll<bool>(x => x.ChoiceSelected).ToArray();

			runDialogChoices(currentChoices, currentChoicesUsed);
		}else if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.LogicEvent)
		{
			// Flow stays stopped until ResumeDialog continues from this entry's first link.
			pauseDialog ();
			
			// Show empty phrase
			GameManager.Instance.GameUI.ShowDialogPhrase("", "");

			uScriptCustomEvent.BroadcastCustomEvent(currentEntry.RaiseEvent, null, null);
		}else if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.VisibleText)	// Actor
		{
			Actor currentActor = dialogueDatabase.GetActor(currentEntry.ActorID);
			
			if (currentActor != null)
			{
				runDialogPhrase(currentEntry.DialogueText, currentActor.Name);
			}
		}else if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.LogicSetVariable)
		{
			// Flag names are not trimmed, so "A, B" writes a flag named " B".
			string[] vars = currentEntry.VariableSet.Contains(",") ? currentEntry.VariableSet.Split(','):new string[] { currentEntry.VariableSet };

			for(int i=0;i<vars.Length;i++)
				GameManager.Instance.Flags.SetFlagBool(vars[i], currentEntry.VariableValue);

			continueDialog();
		}else if (currentEntry.EntryType == DialogueEntry.DialogueEntryType.LogicJump)
		{
			continueDialog();
		}
	}
	
	/// <summary>
	/// Orders entries ascending by conditionPriority, the reverse direction of the Link overload.
	/// </summary>
	private int sortByPriority(DialogueEntry d1, DialogueEntry d2)
	{
		if (d1.conditionPriority > d2.conditionPriority)
		{
			return 1;
		}else if (d1.conditionPriority < d2.conditionPriority)
		{
			return -1;
		}else
		{
			return 0;
		}
	}
	
	/// <summary>
	/// Returns -1 when dl1 has the higher priority, so List.Sort puts higher priorities first.
	/// </summary>
	private int sortByPriority(Link dl1, Link dl2)
	{
		if (dl1.priority > dl2.priority)
		{
			return -1;
		}else if (dl1.priority < dl2.priority)
		{
			return 1;
		}else
		{
			return 0;
		}
	}
	
	private void runDialogPhrase(string text, string actor)
	{
		GameManager.Instance.Logic.DialogDisplayPhrase(text, actor);
	}
	
	private void runDialogChoices(string[] choices, bool[] choicesUsed)
	{
		GameManager.Instance.Logic.DialogDisplayChoices(choices, choicesUsed);
	}
	
	/// <summary>
	/// Clears all conversation state before notifying the logic and then OnDialogEnds.
	/// </summary>
	private void endDialog()
	{
		// Reset
		currentChoices = null;
		currentChoicesEntries = null;
		currentChoicesUsed = null;
		
		currentConversation = null;
		currentEntry = null;
		currentNode = -1;

		GameManager.Instance.Logic.DialogEnd();
		
		if (OnDialogEnds != null)
			OnDialogEnds();
	}
	
	private Dictionary<string, DialogActor> actors = new Dictionary<string, DialogActor>();

	public void RegisterActor(DialogActor actor)
	{
		// Dictionary.Add throws when the same ActorName is registered twice.
		actors.Add(actor.ActorName, actor);
	}
	
	public void ClearActors()
	{
		actors.Clear();
	}
	
	/// <summary>
	/// Returns null when no actor with that name is registered.
	/// </summary>
	public DialogActor GetActor(string actor)
	{
		DialogActor rv = null;
		actors.TryGetValue(actor, out rv);
		
		return rv;
	}
	
	public void RemoveActor(string actor)
	{
		if (actors.ContainsKey(actor))
		{
			actors.Remove(actor);
		}
	}

	/// <summary>
	/// Set only by LogicEvent entries.
	/// </summary>
	bool paused = false;
	public bool Pause { get { return paused; } }

	void pauseDialog()
	{
		paused = true;
	}

	/// <summary>
	/// Continues the dialog whether or not it was paused.
	/// </summary>
	public void ResumeDialog()
	{
		if (paused)
		{
			paused = false;
		}

		continueDialog ();
	}
}
