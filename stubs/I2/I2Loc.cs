// Stands in for I2 Localization (I2.Loc): LanguageSource components holding terms per language, and
// LocalizationManager looking terms up in the sources of the loaded scenes for the current language.
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine;

namespace I2.Loc
{
	/// <summary>
	/// A package of translated terms: Terms[term][i] is the text of the term in Languages[i].
	/// </summary>
	public class LanguageSource : MonoBehaviour
	{
		public string PackageName = "";
		public List<string> Languages = new List<string>();
		public Dictionary<string, string[]> Terms = new Dictionary<string, string[]>();

		/// <summary>
		/// The text of the term in the language, or null when the term or its translation is missing.
		/// </summary>
		public string GetTranslation(string term, string language)
		{
			int index = Languages.IndexOf(language);
			string[] texts;
			if (index < 0 || term == null || !Terms.TryGetValue(term, out texts))
				return null;

			if (texts == null || index >= texts.Length || string.IsNullOrEmpty(texts[index]))
				return null;

			return texts[index];
		}

		/// <summary>
		/// Fills the source from JSON: {"PackageName":"UI","Languages":["English (United States)",...],
		/// "Terms":{"TERM":["text in language 0", ...]}}. Replaces what the source held.
		/// </summary>
		public void LoadJson(string json)
		{
			using (JsonDocument doc = JsonDocument.Parse(json, new JsonDocumentOptions { AllowTrailingCommas = true, CommentHandling = JsonCommentHandling.Skip }))
			{
				JsonElement root = doc.RootElement;
				JsonElement el;

				if (root.TryGetProperty("PackageName", out el))
					PackageName = el.GetString() ?? "";

				Languages = new List<string>();
				if (root.TryGetProperty("Languages", out el))
					foreach (JsonElement lang in el.EnumerateArray())
						Languages.Add(lang.GetString());

				Terms = new Dictionary<string, string[]>();
				if (root.TryGetProperty("Terms", out el))
				{
					foreach (JsonProperty term in el.EnumerateObject())
					{
						List<string> texts = new List<string>();
						foreach (JsonElement text in term.Value.EnumerateArray())
							texts.Add(text.ValueKind == JsonValueKind.String ? text.GetString() : null);
						Terms[term.Name] = texts.ToArray();
					}
				}
			}
		}
	}

	public static class LocalizationManager
	{
		/// <summary>Name of the language terms are translated to; empty until one is chosen.</summary>
		public static string CurrentLanguage { get; set; } = "";

		/// <summary>Every language of the loaded sources, each once, in the order first met.</summary>
		public static List<string> GetAllLanguages()
		{
			List<string> languages = new List<string>();
			foreach (LanguageSource source in Object.FindObjectsOfType<LanguageSource>())
			{
				foreach (string language in source.Languages)
				{
					if (!languages.Contains(language))
						languages.Add(language);
				}
			}
			return languages;
		}

		/// <summary>
		/// The term in the current language from the first loaded source holding it, with that source's
		/// PackageName in package; null (and package null) when no source has it.
		/// </summary>
		public static string GetTermTranslation(string Term, ref string package)
		{
			package = null;
			foreach (LanguageSource source in Object.FindObjectsOfType<LanguageSource>())
			{
				string text = source.GetTranslation(Term, CurrentLanguage);
				if (text != null)
				{
					package = source.PackageName;
					return text;
				}
			}
			return null;
		}
	}
}
