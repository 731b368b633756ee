#region Namespaces

using System;
using System.Xml;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using I2.Loc;

#endregion

/// <summary>
/// Class for handling languages in the game.
/// </summary>
public class LocaleManager
{
	#region Contants

	/// <summary>
	/// Prepended for error texts, when a certain term for localization can not be found.
	/// </summary>
	public const string LOCERROR = "(!LOC) ";

	/// <summary>
	/// Current builtin version (internal variable).
	/// </summary>
	const int BUILTIN_VERSION = 1;

	/// <summary>
	/// Location of the cloud languages catalog.
	/// </summary>
	const string CLOUD_CATALOG_URL = "http://cdn.example/localization/catalog/languages.xml";

	#endregion

	#region Variables

	/// <summary>
	/// List with all available languages in the game.
	/// </summary>
	List<AvailableLanguage> availableLanguages = null;

	/// <summary>
	/// The currently available language.
	/// </summary>
	AvailableLanguage currAvailableLanguage = null;

	/// <summary>
	/// True once the browser language has been processed.
	/// </summary>
	private bool browserLocProcesed = false;

	/// <summary>
	/// LanguagePackage.
	/// </summary>
	LocalePackage currentLocalePackage = null;

	/// <summary>
	/// Cloud translations known by locale.
	/// </summary>
	Dictionary<string, CloudTranslation> CloudCatalog;

	/// <summary>
	/// Cloud translations waiting to be downloaded.
	/// </summary>
	Queue<CloudTranslation> pendantUrls;

	/// <summary>
	/// Cloud translation being downloaded right now.
	/// </summary>
	CloudTranslation cTCurrentlyDownloading;

	int cntCTDownloaded = 0;

	int cntCTProcessed = 0;

	/// <summary>
	/// Manages OnLocalizeTerm event.
	/// </summary>
	public event LocalizeTerm OnLocalizeTerm;

    /// <summary>
    /// Manages OnLanguageChange.
    /// </summary>
    public GameManager.GameManagerEvent OnLanguageChange;

    #endregion

    #region Private methods for initialization and localization

    /// <summary>
    /// Initializes the catalog.
    /// </summary>
    public void Initialize()
    {
        // The built-in list has to exist before either coroutine runs, because choosing the
        // language and merging the catalogs both walk availableLanguages.
        initializaAvailableLanguages();

        // This class is not a MonoBehaviour, so the first Room found in the scene hosts its
        // coroutines.
        Room newRoom = UnityEngine.GameObject.FindObjectOfType<Room>();
        newRoom.StartCoroutine(WaitForSavegameReadyToInit());
        newRoom.StartCoroutine(WaitForOptionsLoadedToSetLanguage());
    }

    /// <summary>
    /// Polls once per frame until the save game exists, since the catalog is read from it; user
    /// files are merged right after the catalog is set up.
    /// </summary>
    IEnumerator WaitForSavegameReadyToInit()
    {
        while (GameManager.Instance.Savegame == null)
        {
            yield return new WaitForEndOfFrame();
        }

        this.initializeCatalog();

        updateCatalogWithFileSystem();
    }

    /// <summary>
    /// Waits for the options, then applies the saved language; a null or empty saved value falls
    /// back to "English (United States)". If no listed locale matches, nothing is applied here.
    /// </summary>
    IEnumerator WaitForOptionsLoadedToSetLanguage()
    {
        while (GameManager.Instance.Options == null)
        {
            yield return new WaitForEndOfFrame();
        }

        string locale = GameManager.Instance.Options.Language;
        if (locale == null || locale == string.Empty)
        {
            locale = "English (United States)";
        }

        for (int idxLANG = 0; idxLANG < availableLanguages.Count; idxLANG++)
        {
            if (availableLanguages[idxLANG].Locale == locale)
            {
                // When the matching language fails to load, the first entry in the list is applied
                // instead.
                if (applyLanguage(availableLanguages[idxLANG]))
                {
                    break;
                }
                else
                {
                    applyLanguage(availableLanguages[0]);
                    break;
                }
            }
        }        
    }

    /// <summary>
    /// Localize the text with the specified Id.
    /// </summary>
    /// <param name="Id">Identifier.</param>
    public string Localize(string Id)
    {
        // Starts as the error text so that early returns yield "(!LOC) " followed by the Id.
        string text = LOCERROR + Id;
        string package = null;
		bool localized = false;
		
		// A loaded cloud, user or browser package takes precedence over the built-in terms.
		if (currentLocalePackage != null)
		{
			text = currentLocalePackage.Localize(Id, ref package);
		}
		else
		{
            try
            {
                // With no built-in language set yet, subscribers are told the term was localized
                // while the error text is returned.
                if (string.IsNullOrEmpty(LocalizationManager.CurrentLanguage))
                {
                    if (OnLocalizeTerm != null) OnLocalizeTerm(Id, package, true);
                    return text;
                }
                text = LocalizationManager.GetTermTranslation(Id, ref package);
            }
            catch (Exception e)
            {
                Debug.LogError(e.Message);
            }

        }

		// A null translation counts as not localized and is replaced by the error text;
		// subscribers get whatever package name the lookup set.
		localized = (text != null);
		text = text != null ? text : (LOCERROR + Id);
		if (OnLocalizeTerm != null) OnLocalizeTerm(Id, package, localized);
		return text;
    }

    /// <summary>
    /// Gets the current locale of the language.
    /// </summary>
    /// <value>The current locale.</value>
    public string CurrentLocale
    {
        // Before any language has been applied currAvailableLanguage is null and this throws.
        get { return this.currAvailableLanguage.Locale; }
    }

    #endregion

    #region Initialize Available Languages BuiltIn

    private void initializaAvailableLanguages()
    {
        this.availableLanguages = new List<AvailableLanguage>();
		List<string> assetLanguages = LocalizationManager.GetAllLanguages();
		for (int idxAL = 0; idxAL < assetLanguages.Count; idxAL++)
		{
			bool addToList = true;
			if (GameManager.Instance.DisabledLanguages != null 
				&& GameManager.Instance.DisabledLanguages.Length > 0)
			{
				for (int idxDis = 0; idxDis < GameManager.Instance.DisabledLanguages.Length; idxDis++)
				{
					// Disabled names match case-insensitively, so "french" disables "French".
					if (GameManager.Instance.DisabledLanguages[idxDis].ToUpper() == assetLanguages[idxAL].ToUpper())
					{
						addToList = false;
						break;
					}
				}
			}

			if (addToList)
			{
				AvailableLanguage al = new AvailableLanguage();
				al.Locale = assetLanguages[idxAL];
				// Built-in entries carry no Uri; applyLanguage uses only their Locale.
				al.Uri = string.Empty;
				al.LanguageType = AvailableLanguageTypes.BuiltIn;

				this.availableLanguages.Add(al);
			}
		}
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Move the current language forward, i.e. switch from Spanish to French, or from British 
    /// English to American English, of whatever list of languages we have
    /// </summary>
    public void SwitchToNextLanguage()
    {
        if (this.availableLanguages.Count == 0)
        {
            this.initializaAvailableLanguages();
        }
        // If the current language is not in the list, cycling starts from index 0, so the first
        // language tried is index 1.
        int idx = 0;
        for (int idxAL =0; idxAL < availableLanguages.Count; idxAL++)
        {
            if (this.currAvailableLanguage == this.availableLanguages[idxAL])
            {
                idx = idxAL;
                break;
            }
        }

        bool applied = false;
        // Keeps advancing and wrapping until some language applies; OnLanguageChange fires only
        // after that.
        do
        {
            idx++;
            if (idx >= this.availableLanguages.Count)
                idx = 0;

            AvailableLanguage nextLanguage = this.availableLanguages[idx];

            applied = this.applyLanguage(nextLanguage);

        } while (!applied);
        if (this.OnLanguageChange != null)
            this.OnLanguageChange();        
    }

    #region Private methods

    /// <summary>
    /// Any load exception makes this return false and leaves the current language as it was;
    /// currAvailableLanguage only changes on success.
    /// </summary>
    private bool applyLanguage(AvailableLanguage nextL)
    {
        bool applied = false;

        try
        {
            if (nextL.LanguageType == AvailableLanguageTypes.BuiltIn)
            {
                I2.Loc.LocalizationManager.CurrentLanguage = nextL.Locale;
                // Clearing the package makes Localize fall back to the built-in terms.
                this.currentLocalePackage = null;
                applied = true;
            }
            else if (nextL.LanguageType == AvailableLanguageTypes.Cloud)
            {
                // Cloud entries are looked up by locale; a missing key throws, and the apply
                // reports failure.
                CloudTranslation cT = CloudCatalog[nextL.Locale];
                LocalePackage package = new LocalePackage();
                package.LoadFromStorage(cT.LocalUri);
                this.currentLocalePackage = package;
                applied = true;
            }
            else
            {
                LocalePackage package = new LocalePackage();
                package.LoadFromFilesystem(nextL.Uri);
                this.currentLocalePackage = package;
                applied = true;
            }
        }
        catch (Exception)
        {
        }

        if (applied) currAvailableLanguage = nextL;
        
        return applied;
    }

    #endregion

    #region Browser Language handling

    /// <summary>
    /// Gets a value indicating whether the browser locale has been processed.
    /// </summary>
    /// <value><c>true</c> if [browser loc processed]; otherwise, <c>false</c>.</value>
    public bool BrowserLocProcessed
    {
        get { return browserLocProcesed; }
    }

    /// <summary>
    /// Notifies the U script that the Browser Language is loaded.
    /// </summary>
    void notifyUScriptBrowserLanguageLoaded()
    {
        this.browserLocProcesed = true;
        uScriptCustomEvent.BroadcastCustomEvent("LOCALIZATION_URL_PROCESSED", null, null);
    }

    /// <summary>
    /// Adquires the browser language.
    /// </summary>
    /// <param name="URL">URL.</param>
    public void AdquireBrowserLanguage(string URL)
    {
		LocalePackage newPackage = new LocalePackage();
		newPackage.UrlSucceded += browserLanguageSucceded;
		newPackage.UrlFailed += browserLanguageFailed;
		newPackage.LoadFromURL(URL);
	}

    /// <summary>
    /// Event launcher for "UrlSucceded" comming from our LocalePackage.
    /// </summary>
    /// <param name="obj">Object.</param>
    void browserLanguageSucceded(object obj)
    {
        // The downloaded package replaces whatever language was active.
        this.currentLocalePackage = (LocalePackage)obj;
        this.currentLocalePackage.UrlSucceded -= browserLanguageSucceded;

        this.notifyUScriptBrowserLanguageLoaded();
    }

    /// <summary>
    /// Event launcher for "UrlFailed" comming from our LocalePackage.
    /// </summary>
    /// <param name="obj">Object.</param>
    void browserLanguageFailed(object obj)
    {
        LocalePackage failedPackage = obj as LocalePackage;
        if (failedPackage != null) failedPackage.UrlFailed -= browserLanguageFailed;
        // uScript is notified on failure as well as on success, so BrowserLocProcessed always
        // becomes true.
        this.currentLocalePackage = null;

        this.notifyUScriptBrowserLanguageLoaded();
    }

    #endregion

    #region external file refresh

    /// <summary>
    /// Asks the LocalePackage to refresh the current locale translation files (if existing) .
    /// </summary>
    public void RequireRefresh()
    {
        if (this.currentLocalePackage != null)
            this.currentLocalePackage.RequireRefresh();
    }

	#endregion

	#endregion

	#region CLOUD LOCALES management

	/// <summary>
	/// Cloud translations catalog.
	/// </summary>
	public class CloudTranslation
	{
		/// <summary>
		/// Represents cloud URI.
		/// </summary>
		public string CloudUri;

        /// <summary>
        /// Represents locale URI i.e. local storage (PlayerPrefs).
        /// </summary>
        public string LocalUri;

		/// <summary>
		/// Represents local version.
		/// </summary>
		public int    Version;

        /// <summary>
        /// Represents language locale.
        /// </summary>
        public string Locale;  
	}

    /// <summary>
    /// Prepares the catalog with the built in language plus the available languages we have on Local Storage.
    /// Also downloads the catalog from the cloud to update the local storage.
    /// </summary>
    private void initializeCatalog()
	{
        CloudCatalog = new Dictionary<string, CloudTranslation>();

		GameManager.Instance.Savegame.LoadLocalisation();

        Room newRoom = UnityEngine.GameObject.FindObjectOfType<Room>();
        newRoom.StartCoroutine(this.loadCloudCatalog());
	}

    /// <summary>
    /// Loads the catalog from storage.
    /// </summary>
    /// <param name="storage">Storage.</param>
    public void LoadCatalogFromStorage(CloudTranslation[] storage)
	{
		// Only entries whose local file still exists in save storage join the catalog; Add throws
		// on a duplicate locale.
		for (int idxCT = 0; idxCT < storage.Length; idxCT++)
		{
			if (GameManager.Instance.Savegame.CheckLocalTranslation(storage[idxCT].LocalUri))
			{
				this.CloudCatalog.Add(storage[idxCT].Locale, storage[idxCT]);

				// Listed at once, so a kept translation is offered (and a saved choice of it applied) without the
				// server.
				AvailableLanguage language = new AvailableLanguage();
				language.LanguageType = AvailableLanguageTypes.Cloud;
				language.Locale = storage[idxCT].Locale;
				this.availableLanguages.Add(language);
			}
			else
			{
				Debug.Log("Translation for language " + storage[idxCT].Locale + " not found in local storage. Removed from catalog.");
			}
		}
	}
	
	/// <summary>
	/// Loads the cloud catalog i.eq. languages.xml 
	/// </summary>
	/// <returns>The cloud catalog.</returns>
	private IEnumerator loadCloudCatalog()
	{
		WWW www = new WWW(CLOUD_CATALOG_URL);
		yield return www;
		if (!String.IsNullOrEmpty(www.error))
		{
			Debug.Log("ERROR LOADING LOCALIZATION CATALOG FROM CLOUD: " + www.error);
		}
		else
		{
			this.processCloudCatalogXml(www.text);
		}
	}

	/// <summary>
	/// Processes the cloud catalog xml structure i.e. languages.xml
	/// </summary>
	/// <param name="xmlData">XML document.</param>
	private void processCloudCatalogXml(string xmlData)
	{
		this.pendantUrls = new Queue<CloudTranslation>();

		try
		{
			XmlDocument xml = readNormally(xmlData);
			// Retries after dropping the first character, for text whose leading byte order mark
			// makes LoadXml fail.
			if (xml == null)   xml = readWithoutBOM(xmlData);
			if (xml == null)   throw new Exception("Cloud catalog: Error reading xml!");

			XmlNodeList xnList = xml.GetElementsByTagName("package");
			foreach (XmlNode node in xnList)
			{ 
				try
				{
					// A missing attribute or a non-numeric version aborts the whole catalog, not
					// just this package, because the rethrow reaches the outer catch.
					string locale = node.Attributes["locale"].Value;
					int version = Int32.Parse(node.Attributes["version"].Value);
					string url = node.Attributes["url"].Value;

					bool builtin = false;
					for (int idxAL = 0; idxAL < availableLanguages.Count; idxAL++)
					{
						if (availableLanguages[idxAL].LanguageType == AvailableLanguageTypes.BuiltIn && availableLanguages[idxAL].Locale == locale)
						{
							builtin = true;
							break;
						}
					}

					CloudTranslation ct;
					// Downloads when the locale isn't cached or the cloud version is newer; for a
					// built-in locale the version must also exceed BUILTIN_VERSION, so version 1
					// is skipped and version 2 is fetched.
					if (!CloudCatalog.TryGetValue(locale, out ct) || version > ct.Version)
					{
						if (!builtin || version > LocaleManager.BUILTIN_VERSION)
						{
							CloudTranslation msg = new CloudTranslation();
							msg.Locale = locale;
							msg.CloudUri = url;
							msg.Version = version;
							this.pendantUrls.Enqueue(msg);
						}
					}
					// A current cached copy is listed already, by LoadCatalogFromStorage.
				}
				catch (Exception)
				{
					throw new Exception("Error parsing language catalogs from cloud.");
				}
			}

			// Downloads run one at a time; each success or failure callback starts the next one.
			this.processNextPendantDownload();
		}
		catch (Exception e)
		{
			Debug.Log("Error parsing localization XML" + e.Message);
		}
	}

	/// <summary>
	/// Reads the XML normaly.
	/// </summary>
	/// <returns>The normally.</returns>
	/// <param name="data">Data.</param>
	private XmlDocument readNormally(string data)
	{
		XmlDocument xml = null;
		try
		{
			xml = new XmlDocument();
			// A null resolver keeps external entities and DTDs from being fetched.
			xml.XmlResolver = null;
			xml.LoadXml(data);
		}
		catch(Exception)
		{
			xml = null;
		}
		
		return xml;
	}

	/// <summary>
	/// Reads the file without BOM (Bom Encoding strips the reader).
	/// </summary>
	/// <returns>The without BOM.</returns>
	/// <param name="data">Data.</param>
	private XmlDocument readWithoutBOM(string data)
	{
		XmlDocument xml = null;

		try
		{
		xml = new XmlDocument();
		xml.XmlResolver = null;
		StringReader reader = new StringReader(data);
		reader.Read(); //because a read is performed in order to know the encoding, we read the first character out of the way
		xml.LoadXml(reader.ReadToEnd());
		}
		catch (Exception)
		{
			xml = null;
		}

		return xml;
	}

	/// <summary>
	/// Processes the next CLOUD (pendant) download in our pendant urls queue.
	/// </summary>
	private void processNextPendantDownload()
	{
		if (pendantUrls.Count > 0)
		{
			this.cTCurrentlyDownloading = pendantUrls.Dequeue();
			LocalePackage package = new LocalePackage();
			package.UrlSucceded += cloudLanguageSucceded;
			package.UrlFailed += cloudLanguageFailed;
			package.LoadFromURL(this.cTCurrentlyDownloading.CloudUri);
		}
		else
		{
			this.cTCurrentlyDownloading = null;
			Debug.Log(string.Format("Localization procesed. Downloaded {0} new translation/s. {1} succesfully added.", cntCTDownloaded, cntCTProcessed));
		}
	}

	/// <summary>
	/// For the current CTD (CloudTranslationDownload), if the language is new, or more updated then we have, 
	/// process it to get "locale" files and persist it.
	/// </summary>
	/// <param name="localePackage">Locale package.</param>
	private void cloudLanguageSucceded(object localePackage)
	{
		LocalePackage package = localePackage as LocalePackage;
		package.UrlSucceded -= cloudLanguageSucceded;
		cntCTDownloaded++;

		bool newOrUpdated = true;
		if (package != null)
		{
			CloudTranslation localCt = null;
			if (CloudCatalog.TryGetValue(cTCurrentlyDownloading.Locale, out localCt))
			{
				// The catalog is checked again here because it may have changed since the entry
				// was queued.
				newOrUpdated = localCt.Version < cTCurrentlyDownloading.Version;
			}

			if (!newOrUpdated)
			{
				for (int idxAL = 0; idxAL < availableLanguages.Count; idxAL++)
				{
					if (availableLanguages[idxAL].Locale == cTCurrentlyDownloading.Locale
						&& availableLanguages[idxAL].LanguageType == AvailableLanguageTypes.BuiltIn)
					{
						// For a built-in locale, only a version above BUILTIN_VERSION replaces it.
						newOrUpdated = cTCurrentlyDownloading.Version > LocaleManager.BUILTIN_VERSION;
					}
				}
			}

			if (newOrUpdated)
			{
				// Removed before Add because Dictionary.Add throws on an existing key.
				if (localCt != null) CloudCatalog.Remove(cTCurrentlyDownloading.Locale);

				cTCurrentlyDownloading.LocalUri = GameManager.Instance.Savegame.SaveLocalePackage(cTCurrentlyDownloading.Locale, package);
				CloudCatalog.Add(cTCurrentlyDownloading.Locale, cTCurrentlyDownloading);
				GameManager.Instance.Savegame.SaveLocaleCatalog(CloudCatalog);

				// Drops the first entry with this locale, built-in or an older cloud copy, so the
				// locale is not listed twice.
				for (int idxAL = 0; idxAL < availableLanguages.Count; idxAL++)
				{
					if (availableLanguages[idxAL].Locale == cTCurrentlyDownloading.Locale)
					{
						availableLanguages.RemoveAt(idxAL);
						break;
					}
				}

				AvailableLanguage language = new AvailableLanguage();
				language.LanguageType = AvailableLanguageTypes.Cloud;
				language.Locale = cTCurrentlyDownloading.Locale;
				availableLanguages.Add(language);
				cntCTProcessed++;

				// If the player is using this locale, the fresh package is applied at once.
				if (currAvailableLanguage != null && currAvailableLanguage.Locale == cTCurrentlyDownloading.Locale)
				{
					applyLanguage(language);
				}
			}
		}

		this.processNextPendantDownload();
	}

	/// <summary>
	/// Skips the language, if CTD is failed, i.e. non existent url.
	/// </summary>
	/// <param name="localePackage">Locale package.</param>
	private void cloudLanguageFailed(object localePackage)
	{
		LocalePackage package = localePackage as LocalePackage;
		package.UrlFailed -= cloudLanguageFailed;

		Debug.Log("Failed fetching/parsing: " + cTCurrentlyDownloading.CloudUri);
		// A failed download is skipped and the queue carries on.
		this.cTCurrentlyDownloading = null;
		this.processNextPendantDownload();
	}

	/// <summary>
	/// Parse the contents of locale folder (in the GAME_ROOT) folder, to fetch available languages as locale files.
	/// </summary>
	private void updateCatalogWithFileSystem()
	{
		try
		{
			string root = Application.dataPath + "/locale";

			if (System.IO.Directory.Exists(root))
			{
				string[] files = System.IO.Directory.GetFiles(root, "*.xml", SearchOption.AllDirectories);
				for (int i = 0; i < files.Length; i++)
				{
					try
					{
						string path = System.IO.Path.Combine(root, files[i]);
						FileInfo info = new FileInfo(path);
						// The locale is the file name up to the first dot, lowercased, so "ES.xml"
						// gives "es"; names without a dot are ignored.
						string[] splitted = info.Name.Split(new char[] {'.' });
						if (splitted.Length >= 2)
						{
							string localeFile = splitted[0].ToLower();

							AvailableLanguage oldAvailableLanguage = null;
							
							//if is builtin and exists, remove
							bool isLang = isBuiltIn(localeFile, out oldAvailableLanguage);
							if (isLang)
							{
								// A user file replaces the built-in entry of the same locale; the
								// comparison is case-sensitive against the lowercased file name.
								this.availableLanguages.Remove(oldAvailableLanguage);
							}

							AvailableLanguage userLang = new AvailableLanguage();
							userLang.LanguageType = AvailableLanguageTypes.User;
							userLang.Locale = localeFile;
							userLang.Uri = path;

							availableLanguages.Add(userLang);

							// Reapplies only when the replaced built-in was the active language,
							// so the user file takes effect immediately.
							if (isLang && oldAvailableLanguage == currAvailableLanguage)
							{
								applyLanguage(userLang);
							}
						}
					}
					catch (Exception e)
					{
						Debug.LogError("Error adding user translation to the catalog: " + e.Message);
					}
				}				
			}
		}
		catch (Exception e)
		{
			Debug.LogError("Error enumerating user translations: " + e.Message);
		}

	}

	private bool isBuiltIn(string locale, out AvailableLanguage btl)
	{
		bool isBlt = false;
		btl = null;

		for (int idxAL = 0; idxAL < availableLanguages.Count; idxAL++)
		{
			if (availableLanguages[idxAL].Locale == locale && availableLanguages[idxAL].LanguageType == AvailableLanguageTypes.BuiltIn)
			{
				isBlt = true;
				btl = availableLanguages[idxAL];
				break;
			}
		}

		return isBlt;
	}

	/// <summary>
	/// Available language interface.
	/// </summary>
	private class AvailableLanguage
	{
		public string Locale;
		public string Uri;
		public AvailableLanguageTypes LanguageType;
	}

	private enum AvailableLanguageTypes
	{
		BuiltIn,
		Cloud,
		User
	}

	#endregion

	#region Delegates 

	public delegate void LocalizeTerm( string term, string package, bool localized );

    #endregion

}
