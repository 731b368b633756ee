// Stands in for PixelCrushers.DialogueSystem (the dialogue database model) as DialogManager.cs and
// DialogueProvider.cs read it: database, actors, conversations, entries, links, entry types, variable
// checks/sets, raised events and choices. The content is data: DialogueDatabase.FromJson reads it.
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>Priority of a link or entry; links are offered highest first.</summary>
	public enum ConditionPriority
	{
		Normal
	}

	public class Actor
	{
		public int id;
		public string Name { get; set; } = "";
	}

	public class Link
	{
		public int destinationDialogueID;
		public ConditionPriority priority = ConditionPriority.Normal;
	}

	public class DialogueEntry
	{
		/// <summary>What DialogManager does when it reaches the entry.</summary>
		public enum DialogueEntryType
		{
			VisibleText,
			PlayerResponse,
			LogicChoice,
			LogicJump,
			LogicEvent,
			LogicSetVariable
		}

		public int id;
		/// <summary>Id of the conversation holding the entry (set on load).</summary>
		public int conversationID;
		public ConditionPriority conditionPriority = ConditionPriority.Normal;
		public List<Link> outgoingLinks = new List<Link>();

		public string Title { get; set; } = "";
		public int ActorID { get; set; }
		public DialogueEntryType EntryType { get; set; }
		public string DialogueText { get; set; } = "";
		public string MenuText { get; set; } = "";
		/// <summary>Comma-separated flag names compared against VariableValue.</summary>
		public string VariableCheck { get; set; } = "";
		/// <summary>Comma-separated flag names set to VariableValue.</summary>
		public string VariableSet { get; set; } = "";
		public bool VariableValue { get; set; }
		/// <summary>Name of the custom event raised by a LogicEvent entry.</summary>
		public string RaiseEvent { get; set; } = "";
		/// <summary>Runtime state: whether this choice was picked before.</summary>
		[JsonIgnore]
		public bool ChoiceSelected { get; set; }
	}

	public class Conversation
	{
		public int id;
		public string Title { get; set; } = "";
		public List<DialogueEntry> dialogueEntries = new List<DialogueEntry>();

		/// <summary>The entry with this id, or null.</summary>
		public DialogueEntry GetDialogueEntry(int dialogueEntryID)
		{
			return dialogueEntries.Find(e => e.id == dialogueEntryID);
		}
	}

	/// <summary>An asset: a copied DialogueProvider refers to the same database.</summary>
	public class DialogueDatabase : UnityEngine.ScriptableObject
	{
		public List<Actor> actors = new List<Actor>();
		public List<Conversation> conversations = new List<Conversation>();

		/// <summary>The actor with this id, or null.</summary>
		public Actor GetActor(int id)
		{
			return actors.Find(a => a.id == id);
		}

		/// <summary>The conversation with this title, or null.</summary>
		public Conversation GetConversation(string title)
		{
			return conversations.Find(c => c.Title == title);
		}

		static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions
		{
			IncludeFields = true,
			PropertyNameCaseInsensitive = true,
			ReadCommentHandling = JsonCommentHandling.Skip,
			AllowTrailingCommas = true,
			Converters = { new JsonStringEnumConverter() }
		};

		/// <summary>
		/// Reads a database written as JSON: {"actors":[{"id","Name"}], "conversations":[{"id","Title",
		/// "dialogueEntries":[{"id","Title","ActorID","EntryType","DialogueText","MenuText","VariableCheck",
		/// "VariableSet","VariableValue","RaiseEvent","conditionPriority","outgoingLinks":[{"destinationDialogueID","priority"}]}]}]}.
		/// Enums are given by name; each entry's conversationID is taken from its conversation.
		/// </summary>
		public static DialogueDatabase FromJson(string json)
		{
			DialogueDatabase db = JsonSerializer.Deserialize<DialogueDatabase>(json, jsonOptions) ?? new DialogueDatabase();
			if (db.actors == null) db.actors = new List<Actor>();
			if (db.conversations == null) db.conversations = new List<Conversation>();
			foreach (Conversation conv in db.conversations)
			{
				if (conv.dialogueEntries == null) conv.dialogueEntries = new List<DialogueEntry>();
				foreach (DialogueEntry entry in conv.dialogueEntries)
				{
					entry.conversationID = conv.id;
					if (entry.outgoingLinks == null) entry.outgoingLinks = new List<Link>();
				}
			}
			return db;
		}
	}
}
