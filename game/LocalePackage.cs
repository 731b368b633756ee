/*
 * Loads localized strings from XML, fetched by URL, read from save storage or read from a file.
 * They go into a map of episode id to bundle id to string id, with all keys upper-cased.
 * processXml parses the text, wraps loose bundles into an episode for the current prefix, fills
 * the map and raises UrlSucceded or UrlFailed. Localize searches the current episode's bundles
 * named by the scene's LanguageSource packages.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;

public class LocalePackage
{
	/// <summary>
	/// The storage and filesystem loaders null this after parsing, so only a URL load leaves data
	/// for GetDataForStorage.
	/// </summary>
	XmlDocument tempXmlDocument;
	Dictionary<string, Dictionary<string, Dictionary<string, string>>> bundles;
	
	public GameManager.GameManagerParamEvent UrlSucceded;
	public GameManager.GameManagerParamEvent UrlFailed;

	public void LoadFromURL(string url)
	{
		if (string.IsNullOrEmpty(url))
			return;

		// LocalePackage is not a MonoBehaviour, so the download coroutine runs on the first Room
		// found. An empty url returns without raising either event.
		Room rm = GameObject.FindObjectOfType<Room>();
		rm.StartCoroutine(loadFromURL(url));
	}

	IEnumerator loadFromURL (string url)
	{
		WWW www = new WWW (url);
		yield return www;

		if (!string.IsNullOrEmpty(www.error))
		{
			Debug.Log ("ERROR LOADING LOCALIZATION: " + www.error);

			if (UrlFailed != null)
				UrlFailed(this);
		}
		else 
		{
			processXml(www.text);
		}
		
		yield break;
	}

	public void LoadFromStorage(string uri)
	{
		// Failures here are only logged. processXml raises UrlFailed itself on a parse failure,
		// but a failed read raises no event.
		try
		{
			string content = GameManager.Instance.Savegame.LoadLocalePackage(uri);
			processXml(content);
			tempXmlDocument = null;
		}
		catch(Exception e)
		{
			Debug.LogError("Error loading/parsing XML " + uri + ": " + e.Message);
		}
	}

	public void LoadFromFilesystem(string path)
	{
		try
		{
			string content = File.ReadAllText(path);
			processXml(content);
			tempXmlDocument = null;
		}	
		catch(Exception e)
		{
			Debug.LogError("Error loading/parsing XML " + path + ": " + e.Message);
		}
	}

	public string GetDataForStorage()
	{
		string res = "";

		// Hands out the stored XML once and clears it, so a second call returns "".
		if (tempXmlDocument != null)
		{
			res = tempXmlDocument.InnerXml;
			tempXmlDocument = null;
		}

		return res;
	}

	private void processXml(string xmlData)
	{
		// Read XML Data
		// If it can not be read normally, it may start with a BOM character
		// Try again without the first character
		try
		{
			XmlDocument xmlDocument = readNormally(xmlData);
			if (xmlDocument == null)
				xmlDocument = readWithoutBOM(xmlData);

			if (xmlDocument == null)
				throw new Exception("Error reading xml!");

			tempXmlDocument = xmlDocument;

			// Init containers
			bundles = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

			XmlNodeList episodes = xmlDocument.GetElementsByTagName ("episode");
				
			// A root holding bundles directly gets a new episode element with id
			// CurrentEpisodePrefix, and each bundle moves into it. RemoveChild needs each bundle
			// to be a direct child of the root; otherwise the outer catch raises UrlFailed.
			if (episodes.Count == 0)
			{
				XmlElement epsi = xmlDocument.CreateElement("episode");
				xmlDocument.DocumentElement.AppendChild(epsi);

				XmlAttribute prefAttr = xmlDocument.CreateAttribute("id");
				prefAttr.Value = GameManager.Instance.CurrentEpisodePrefix;
				epsi.Attributes.Append(prefAttr);

				XmlNodeList bundleNodes = xmlDocument.GetElementsByTagName ("bundle");

				// Nodes are copied first, as moving nodes while iterating a live node list can skip some of them.
				List<XmlNode> bundleList = new List<XmlNode>();
				foreach(XmlNode n in bundleNodes)
					bundleList.Add(n);

				foreach(XmlNode node in bundleList)
				{
					xmlDocument.DocumentElement.RemoveChild(node);
					epsi.AppendChild(node);
				}

				episodes = xmlDocument.GetElementsByTagName ("episode");
			}

			foreach (XmlNode epNode in episodes)
			{
				Dictionary<string, Dictionary<string, string>> episodeBundles = new Dictionary<string, Dictionary<string, string>>();
				
				string episodeId = epNode.Attributes ["id"].Value;
				// A duplicate episode id or a missing id attribute throws here and fails the whole
				// load through the outer catch.
				bundles.Add (episodeId.ToUpper(), episodeBundles);

				XmlNodeList nodes = epNode.SelectNodes ("bundle");

				foreach (XmlNode node in nodes)
				{
					Dictionary<string, string> bundle = new Dictionary<string, string> ();
					string bundleId = node.Attributes ["id"].Value;
					
					try
					{
						// For a duplicate bundle id, the new bundle is logged and left
						// unregistered, so its strings are read but unreachable. For a duplicate
						// string id, the first text is kept.
						episodeBundles.Add (bundleId.ToUpper(), bundle);
					}
					catch (Exception e)
					{
						Debug.Log(e.Message + "Bundle: " + bundleId);
					}

					foreach (XmlNode stringNode in node.ChildNodes)
					{
						if (stringNode.NodeType == XmlNodeType.Element && stringNode.Name == "string")
						{
							string sid = stringNode.Attributes ["id"].Value;
							string text = stringNode.InnerText;
							
							try
							{
								bundle.Add(sid.ToUpper(), text);
							}
							catch (Exception e)
							{
								Debug.Log(e.Message + "Bundle: " + bundleId + " Id: " + sid);
							}
						}
					}
				}
			}

			Debug.Log ("Locale Package loaded!");

			if (UrlSucceded != null)
				UrlSucceded(this);
		}
		catch (Exception e)
		{
			Debug.Log ("Error parsing localization XML: " + e.Message);

			if (UrlFailed != null)
				UrlFailed(this);
		}
	}
	
	XmlDocument readNormally(string data)
	{
		XmlDocument doc = null;

		try 
		{
			doc = new XmlDocument ();
			// A null XmlResolver stops LoadXml from resolving external DTDs or entities. Any parse
			// error returns null instead of throwing.
			doc.XmlResolver = null;
			doc.LoadXml (data);
		} 
		catch (Exception) 
		{
			doc = null;
		}

		return doc;
	}

	XmlDocument readWithoutBOM(string data)
	{
		XmlDocument doc = null;

		try 
		{
			doc = new XmlDocument ();
			doc.XmlResolver = null;
			StringReader sr = new StringReader(data);
			// Drops exactly one leading character, whatever it is, before parsing the rest.
			sr.Read();
			doc.LoadXml (sr.ReadToEnd());
		} 
		catch (Exception) 
		{
			doc = null;
		}

		return doc;
	}

	#region Localization
	
	bool dirty = true;
	
	string[] activeLanguageSources;
	
	/// <summary>
	/// Id is matched as given against upper-cased keys, so it must be upper case to be found.
	/// Bundles are tried in activeLanguageSources order and the first hit wins. An empty text
	/// counts as not found and leads to the "UI" fallback.
	/// </summary>
	public string Localize (string Id)
	{
		string ret = null;
		
		if (dirty)
		{
			dirty = false;
			updateActiveLanguageSources();
		}

		// A package without the current episode falls back to its "UI" bundle.
		Dictionary<string, Dictionary<string, string>> episodeBundle;
		bundles.TryGetValue( GameManager.Instance.CurrentEpisodePrefix.ToUpper(), out episodeBundle );
		
		for(int a = 0; episodeBundle != null && a < activeLanguageSources.Length; ++a)
		{
			if ( episodeBundle.ContainsKey ( activeLanguageSources[a] ) )
			{
				var bundle = episodeBundle[ activeLanguageSources[a].ToUpper() ];
				
				if (bundle.ContainsKey (Id))
				{
					ret = bundle[Id];
					break;
				}
			}
		}
		
		if (string.IsNullOrEmpty (ret))
		{
			try
			{
				// A missing "UI" episode or bundle throws KeyNotFoundException, which is
				// swallowed, so the result stays null.
				episodeBundle = bundles[ "UI" ];
				var bundle = episodeBundle["UI"];
				
				if (bundle.ContainsKey (Id))
				{
					ret = bundle[Id];
				}
			}
			catch (Exception)
			{
			}
		}

		return ret;
	}
	
	/// <summary>
	/// Same lookup as Localize(string), and bundleName reports which bundle supplied the text: "UI"
	/// for the fallback, or null when nothing matched.
	/// </summary>
	public string Localize (string Id, ref string bundleName)
	{		
		string ret = null;
		bundleName = null;
		
		if (dirty)
		{
			dirty = false;
			updateActiveLanguageSources();
		}
		
		// A package without the current episode falls back to its "UI" bundle.
		Dictionary<string, Dictionary<string, string>> episodeBundle;
		bundles.TryGetValue( GameManager.Instance.CurrentEpisodePrefix.ToUpper(), out episodeBundle );
		
		for(int a = 0; episodeBundle != null && a < activeLanguageSources.Length; ++a)
		{
			if ( episodeBundle.ContainsKey (  activeLanguageSources[a] ) )
			{
				var bundle = episodeBundle[ activeLanguageSources[a] ];
				
				if (bundle.ContainsKey (Id))
				{
					ret = bundle [Id];
					bundleName = activeLanguageSources[a];
					break;
				}
			}
		}
		
		if (string.IsNullOrEmpty (ret))
		{
			try
			{
				episodeBundle = bundles[ "UI" ];
				var bundle = episodeBundle["UI"];
				
				if (bundle.ContainsKey (Id))
				{
					bundleName = "UI";
					ret = bundle [Id];
				}
			}
			catch (Exception)
			{
			}
		}
		
		return ret;
	}

	void updateActiveLanguageSources()
	{
		// Package names are upper-cased to match the bundle keys, and their order follows
		// FindObjectsOfType.
		I2.Loc.LanguageSource[] sources = GameObject.FindObjectsOfType<I2.Loc.LanguageSource>();
		activeLanguageSources = new string[sources.Length];
		
		for(int a = 0; a < sources.Length; ++a)
			activeLanguageSources [a] = sources [a].PackageName.ToUpper ();
	}
	
	public void RequireRefresh()
	{
		dirty = true;
	}

	#endregion
}
