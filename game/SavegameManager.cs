/*
 * Saves and restores episode progress, options, stats and a locale catalog as JSON text, stored
 * either in PlayerPrefs or in .json files under the persistent data path, as chosen by
 * GameManager.Instance.PlayerPrefSavegame. Each Save method builds a JSONObject from GameManager
 * state and writes it under a key. The matching Load method reads that key, does nothing when the
 * text is empty, and passes it to private deserializers. These push values back into GameManager's
 * inventory, flags, options, stats or localisation. Keys get an _EDITOR suffix when running in the
 * editor, so editor saves stay apart from build saves. Loading an episode also fills CurrentScene
 * and PreviousScene, which callers read afterwards.
 */
using System.IO;
using Boomlagoon.JSON;
using System;
using System.Collections.Generic;

public class SavegameManager
{
    /// <summary>
    /// Room name restored by the last episode load; it is only overwritten when the save holds a
    /// non-empty value, and ClearEpisodeSavegame resets it to null.
    /// </summary>
    private string currentScene;
    /// <summary>
    /// Room name restored from "previous_room"; it keeps its value when the save has none.
    /// </summary>
    private string previousScene;

    public void Initialize()
    {
    }

    public string CurrentScene
    {
        get { return currentScene; }
    }

    public string PreviousScene
    {
        get { return previousScene; }
    }

    /// <summary>
    /// Reports whether an episode save is stored, checking the same key or file that SaveEpisode
    /// writes; unlike the load and save methods it does not consult SAVEGAME_ENABLED.
    /// </summary>
    public static bool SavegameExists(string Episode)
    {
        // Key example: episode "ep1" becomes "EP1" in a build and "EP1_EDITOR" in the editor; in
        // file mode the build key maps to <persistentDataPath>/EP1.json.
        string EP = (UnityEngine.Application.isEditor) ? (Episode.ToUpper() + "_EDITOR") : Episode.ToUpper();

        if (GameManager.Instance.PlayerPrefSavegame)
        {
            return UnityEngine.PlayerPrefs.HasKey(EP);
        }
        else
        {
            return savegameFileExists(EP);
        }
    }

    private static bool savegameFileExists(string Ep)
    {
        return File.Exists(string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep));
    }

    /// <summary>
    /// Restores state in a fixed order: current room, previous room, inventory, then flags. Each
    /// deserializer parses the text again on its own, and the inventory and flag steps catch and
    /// log their own exceptions.
    /// </summary>
    public void LoadEpisodeSave(string Episode)
    {
        string EP = (UnityEngine.Application.isEditor) ? (Episode.ToUpper() + "_EDITOR") : Episode.ToUpper();

        if (GameManager.SAVEGAME_ENABLED)
        {
            string data = null;
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                data = UnityEngine.PlayerPrefs.GetString(EP);
            }
            else
            {
                data = safeLoadEpisodeFromFile(EP);
            }


            // A missing PlayerPrefs key yields an empty string, and a missing file yields "" from
            // safeLoadEpisodeFromFile, so both cases skip restoring and leave current state
            // untouched.
            if (data != null && data != string.Empty)
            {
                deserializeCurrentRoom(data);
                deserializePreviousRoom(data);
                deserializeInventory(data);
                deserializeFlags(data);
            }
        }
    }

    /// <summary>
    /// Returns the whole file as text, or an empty string rather than null when the file does not
    /// exist; the episode, options, stats, locale and package loads all share it.
    /// </summary>
    private string safeLoadEpisodeFromFile(string Ep)
    {
        string fileData = "";
        string filename = string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep);
        if (File.Exists(filename))
        {
            StreamReader sr = File.OpenText(filename);
            fileData = sr.ReadToEnd();
            sr.Close();
        }

        return fileData;
    }

    /// <summary>
    /// Uses the same path rule as savegameFileExists; CheckLocalTranslation relies on it in file
    /// mode.
    /// </summary>
    private bool safeCheckIfFileExists(string Ep)
    {
        string filename = string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep);
        return File.Exists(filename);
    }

    /// <summary>
    /// Removes the stored episode save in whichever storage mode is active and forgets the current
    /// scene; this runs regardless of SAVEGAME_ENABLED.
    /// </summary>
    public void ClearEpisodeSavegame(string Episode)
    {
        string EP = (UnityEngine.Application.isEditor) ? (Episode.ToUpper() + "_EDITOR") : Episode.ToUpper();

        //clear values:
        if (GameManager.Instance.PlayerPrefSavegame)
        {
            // DeleteKey removes the key, so HasKey reports false and SavegameExists
            // returns false after clearing.
            UnityEngine.PlayerPrefs.DeleteKey(EP);
        }
        else
        {
            // File.Delete does not throw for a missing file, but a missing directory or an IO
            // error does; any such exception is logged and swallowed, so the scene reset below
            // still happens.
            try
            {
                safeFileDelete(EP);
            }
            catch (Exception)
            {
                UnityEngine.Debug.Log("No previous savegame");
            }
        }

        // Only currentScene is reset here; previousScene keeps its last loaded value.
        currentScene = null;
    }

    private static void safeFileDelete(string Ep)
    {
        File.Delete(string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep));
    }

    /// <summary>
    /// Snapshots current room, previous room, inventory and flags into one JSON object; the key
    /// names used here must match the ones the deserializers read.
    /// </summary>
    public void SaveEpisode(string Episode)
    {
        string EP = (UnityEngine.Application.isEditor) ? (Episode.ToUpper() + "_EDITOR") : Episode.ToUpper();

        if (GameManager.SAVEGAME_ENABLED)
        {
            JSONObject jO = new JSONObject();
            jO.Add("current_room", new JSONValue(GameManager.Instance.CurrentRoomName));
            jO.Add("previous_room", new JSONValue(GameManager.Instance.PreviousRoom));
            jO.Add("inventory", serializeInventory());
            jO.Add("flags", serializeFlags());
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                UnityEngine.PlayerPrefs.SetString(EP, jO.ToString());
            }
            else
            {
                saveUsingFile(EP, jO);
            }
        }
    }

    /// <summary>
    /// File.CreateText creates or overwrites the file, so each save replaces the previous content
    /// entirely.
    /// </summary>
    private void saveUsingFile(string Ep, JSONObject jO)
    {
        StreamWriter sw = File.CreateText(string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep));
        sw.Write(jO.ToString());
        sw.Close();
    }

    /// <summary>
    /// Overload for text that is already serialised, used by SaveLocalePackage.
    /// </summary>
    private void saveUsingFile(string Ep, string data)
    {
        StreamWriter sw = File.CreateText(string.Format("{0}/{1}.json", UnityEngine.Application.persistentDataPath, Ep));
        sw.Write(data);
        sw.Close();
    }

    /// <summary>
    /// Stores item names only, skipping empty slots and lens items, so lenses never appear in a
    /// restored inventory.
    /// </summary>
    private JSONArray serializeInventory()
    {
        JSONArray jA = new JSONArray();
        foreach (var item in GameManager.Instance.Inventory.ItemsInInvetory)
        {
            if (item != null)
            {
                if (!item.item.IsLens)
                {
                    jA.Add(new JSONValue(item.item.ItemName));
                }
            }
        }

        return jA;
    }

    /// <summary>
    /// Copies the "inventory" array into a string array in saved order and hands it to
    /// Inventory.LoadFromSavegame. A missing array or a null Inventory leaves the inventory as it
    /// is, and exceptions are logged rather than thrown.
    /// </summary>
    private void deserializeInventory(string data)
    {
        try
        {
            JSONObject jO = JSONObject.Parse(data);

            JSONArray jA = jO.GetArray("inventory");
            if (jA != null)
            {
                string[] invArray = new string[jA.Length];
                int i = 0;
                foreach (JSONValue value in jA)
                {
                    invArray[i] = value.Str;
                    i++;
                }

                if (GameManager.Instance.Inventory != null)
                    GameManager.Instance.Inventory.LoadFromSavegame(invArray);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e.Message);
        }
    }

    /// <summary>
    /// Only a non-empty "current_room" replaces currentScene. A null parse result clears it, while
    /// an object without the key keeps the earlier value.
    /// </summary>
    private void deserializeCurrentRoom(string data)
    {
        JSONObject jO = JSONObject.Parse(data);
        if (jO != null)
        {
            string tmp = jO.GetString("current_room");
            if (!string.IsNullOrEmpty(tmp))
            {
                currentScene = tmp;
            }
        }
        else
        {
            currentScene = null;
        }
    }

    private void deserializePreviousRoom(string data)
    {
        JSONObject jO = JSONObject.Parse(data);

        string tmp = jO.GetString("previous_room");
        if (!string.IsNullOrEmpty(tmp))
        {
            previousScene = tmp;
        }
    }

    /// <summary>
    /// Each entry is a two-element [key, value] array as written by serializeFlags, and the JSON
    /// value type picks the flag class; for example, ["door_open", true] becomes a BoolFlag. A
    /// value of any other type leaves its slot null, because i advances for every entry to keep
    /// invArray aligned with jA.
    /// </summary>
    private void deserializeFlags(string data)
    {
        try
        {
            JSONObject jO = JSONObject.Parse(data);
            JSONArray jA = jO.GetArray("flags");
            if (jA != null)
            {
                FlagsManager.Flag[] invArray = new FlagsManager.Flag[jA.Length];
                int i = 0;
                foreach (JSONValue value in jA)
                {
                    JSONArray jArray = value.Array;
                    string key = jArray[0].Str;
                    JSONValue flagval = jArray[1];

                    if (flagval.Type == JSONValueType.String)
                    {
                        invArray[i] = new FlagsManager.StringFlag(key, flagval.Str);
                    }
                    else if (flagval.Type == JSONValueType.Boolean)
                    {
                        invArray[i] = new FlagsManager.BoolFlag(key, flagval.Boolean);
                    }
                    else if (flagval.Type == JSONValueType.Number)
                    {
                        invArray[i] = new FlagsManager.NumberFlag(key, flagval.Number);
                    }
                    i++;
                }

                GameManager.Instance.Flags.LoadFromSavegame(invArray);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e.Message);
        }
    }

    /// <summary>
    /// Writes each flag as [key, value]. The exact runtime type, not a subclass, chooses the cast,
    /// and numbers are stored as double.
    /// </summary>
    private JSONArray serializeFlags()
    {
        JSONArray jA = new JSONArray();
        foreach (string key in GameManager.Instance.Flags.Flags.Keys)
        {
            FlagsManager.Flag flag = GameManager.Instance.Flags.Flags[key];
            JSONArray tmpArray = new JSONArray();
            tmpArray.Add(new JSONValue(key));
            var type = flag.GetType();
            if (type == typeof(FlagsManager.BoolFlag))
                tmpArray.Add(new JSONValue((bool)flag.GetValue()));
            else if (type == typeof(FlagsManager.NumberFlag))
                tmpArray.Add(new JSONValue((double)flag.GetValue()));
            else if (type == typeof(FlagsManager.StringFlag))
                tmpArray.Add(new JSONValue((string)flag.GetValue()));

            jA.Add(tmpArray);
        }

        return jA;
    }

    /// <summary>
    /// Returns true whenever stored options text exists, even if some fields are missing or
    /// unparsable; those fields keep their current values.
    /// </summary>
    public bool LoadOptions()
    {
        bool hasOptionsFile = false;

        string EP = (UnityEngine.Application.isEditor) ? ("OPTIONS_EDITOR") : "OPTIONS";

        if (GameManager.SAVEGAME_ENABLED)
        {
            string data = null;
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                data = UnityEngine.PlayerPrefs.GetString(EP);
            }
            else
            {
                data = safeLoadEpisodeFromFile(EP);
            }


            if (data != null && data != string.Empty)
            {
                hasOptionsFile = true;
                deserializeOptions(data);
            }
        }

        return hasOptionsFile;
    }

    /// <summary>
    /// Options are stored as strings and parsed back; for example, "true" sets CCEnabled to true
    /// and "0.5" sets SfxVolume to 0.5. An absent, empty or unparsable field leaves that option
    /// unchanged.
    /// </summary>
    private void deserializeOptions(string data)
    {
        JSONObject jO;
        jO = JSONObject.Parse(data);

        string cc = jO.GetString("cc");
        if (!string.IsNullOrEmpty(cc))
        {
            bool ccB;
            if (bool.TryParse(cc, out ccB))
                GameManager.Instance.Options.CCEnabled = ccB;
        }

        string dyslexia = jO.GetString("dyslexia");
        if (!string.IsNullOrEmpty(dyslexia))
        {
            bool dyslexiaB;
            if (bool.TryParse(dyslexia, out dyslexiaB))
                GameManager.Instance.Options.DyslexicEnabled = dyslexiaB;
        }

        string sfx = jO.GetString("sfx");
        if (!string.IsNullOrEmpty(sfx))
        {
            float outSfx;
            if (float.TryParse(sfx, out outSfx))
                GameManager.Instance.Options.SfxVolume = outSfx;
        }

        string music = jO.GetString("music");
        if (!string.IsNullOrEmpty(music))
        {
            float outMusic;
            if (float.TryParse(music, out outMusic))
                GameManager.Instance.Options.MusicVolume = outMusic;
        }

        string language = jO.GetString("language");
        if (!string.IsNullOrEmpty(language))
            GameManager.Instance.Options.Language = language;
    }

    /// <summary>
    /// Booleans are written as "true"/"false" and volumes through float.ToString, matching the
    /// bool.TryParse and float.TryParse calls in deserializeOptions.
    /// </summary>
    public void SaveOptions()
    {
        string EP = (UnityEngine.Application.isEditor) ? ("OPTIONS_EDITOR") : "OPTIONS";

        if (GameManager.SAVEGAME_ENABLED)
        {
            JSONObject jO = new JSONObject();
            jO.Add("cc", new JSONValue(GameManager.Instance.Options.CCEnabled ? "true" : "false"));
            jO.Add("dyslexia", new JSONValue(GameManager.Instance.Options.DyslexicEnabled ? "true" : "false"));
            jO.Add("sfx", new JSONValue(GameManager.Instance.Options.SfxVolume.ToString()));
            jO.Add("music", new JSONValue(GameManager.Instance.Options.MusicVolume.ToString()));
            jO.Add("language", new JSONValue(GameManager.Instance.Options.Language));
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                UnityEngine.PlayerPrefs.SetString(EP, jO.ToString());
            }
            else
            {
                saveUsingFile(EP, jO);
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as LoadOptions under the STATS key; returns true when stored text
    /// exists, whether or not its "stats" array parsed.
    /// </summary>
    public bool LoadStats()
    {
        bool hasStatsFile = false;

        string EP = (UnityEngine.Application.isEditor) ? ("STATS_EDITOR") : "STATS";

        if (GameManager.SAVEGAME_ENABLED)
        {
            string data = null;
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                data = UnityEngine.PlayerPrefs.GetString(EP);
            }
            else
            {
                data = safeLoadEpisodeFromFile(EP);
            }


            if (data != null && data != string.Empty)
            {
                hasStatsFile = true;
                deserializeStats(data);
            }
        }

        return hasStatsFile;
    }

    /// <summary>
    /// Stats live under their own key, apart from episode saves, so ClearEpisodeSavegame leaves
    /// them in place.
    /// </summary>
    public void SaveStats()
    {
        string EP = (UnityEngine.Application.isEditor) ? ("STATS_EDITOR") : "STATS";

        if (GameManager.SAVEGAME_ENABLED)
        {
            JSONObject jO = new JSONObject();
            jO.Add("stats", serializeStats());
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                UnityEngine.PlayerPrefs.SetString(EP, jO.ToString());
            }
            else
            {
                saveUsingFile(EP, jO);
            }
        }
    }

    /// <summary>
    /// Mirrors deserializeFlags: [key, value] pairs become BoolStat, NumberStat or StringStat by
    /// JSON type, and StatsManager.LoadFromSavegame then replaces all current stats with this
    /// array.
    /// </summary>
    private void deserializeStats(string data)
    {
        try
        {
            JSONObject jO = JSONObject.Parse(data);
            JSONArray jA = jO.GetArray("stats");
            if (jA != null)
            {
                StatsManager.Stat[] invArray = new StatsManager.Stat[jA.Length];
                int i = 0;
                foreach (JSONValue value in jA)
                {
                    JSONArray jArray = value.Array;
                    string key = jArray[0].Str;
                    JSONValue statval = jArray[1];
                    if (statval.Type == JSONValueType.Boolean)
                    {
                        invArray[i] = new StatsManager.BoolStat(key, statval.Boolean);
                    }
                    else if (statval.Type == JSONValueType.Number)
                    {
                        invArray[i] = new StatsManager.NumberStat(key, statval.Number);
                    }
                    else if (statval.Type == JSONValueType.String)
                    {
                        invArray[i] = new StatsManager.StringStat(key, statval.Str);
                    }
                    i++;
                }

                GameManager.Instance.Stats.LoadFromSavegame(invArray);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e.Message);
        }
    }

    /// <summary>
    /// Numbers are stored as double, which matches the value type of NumberStat.
    /// </summary>
    private JSONArray serializeStats()
    {
        JSONArray jA = new JSONArray();

        foreach (string key in GameManager.Instance.Stats.Stats.Keys)
        {
            StatsManager.Stat stat = GameManager.Instance.Stats.Stats[key];
            JSONArray tmpArray = new JSONArray();
            tmpArray.Add(new JSONValue(key));
            var type = stat.GetType();
            if (type == typeof(StatsManager.BoolStat))
                tmpArray.Add(new JSONValue((bool)stat.GetValue()));
            else if (type == typeof(StatsManager.NumberStat))
                tmpArray.Add(new JSONValue((double)stat.GetValue()));
            else if (type == typeof(StatsManager.StringStat))
                tmpArray.Add(new JSONValue((string)stat.GetValue()));

            jA.Add(tmpArray);
        }

        return jA;
    }

    /// <summary>
    /// Reads the stored translation catalog; returns true when any catalog text is stored, even if
    /// parsing it later fails.
    /// </summary>
    public bool LoadLocalisation()
    {
        bool hasLocaleFile = false;

        string EP = (UnityEngine.Application.isEditor) ? ("LOCALE_EDITOR") : "LOCALE";

        if (GameManager.SAVEGAME_ENABLED)
        {
            string data = null;
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                data = UnityEngine.PlayerPrefs.GetString(EP);
            }
            else
            {
                data = safeLoadEpisodeFromFile(EP);
            }


            if (data != null && data != string.Empty)
            {
                hasLocaleFile = true;
                deserializeLocale(data);
            }
        }

        return hasLocaleFile;
    }

    /// <summary>
    /// Each catalog entry is [Locale, Version, CloudUri, LocalUri] in that order, as
    /// SaveLocaleCatalog writes it. Version comes back as a JSON number and is cast to int, so 3.0
    /// gives 3. Any exception, including a missing "catalog" array, is logged, and the catalog is
    /// then not passed on.
    /// </summary>
    private void deserializeLocale(string data)
    {
        List<LocaleManager.CloudTranslation> trans = new List<LocaleManager.CloudTranslation>();
        try
        {
            JSONObject jO = JSONObject.Parse(data);
            JSONArray jA = jO.GetArray("catalog");
            foreach (JSONValue jV in jA)
            {
                LocaleManager.CloudTranslation trad = new LocaleManager.CloudTranslation();
                JSONArray jArray = jV.Array;
                trad.Locale = jArray[0].Str;
                trad.Version = (int)jArray[1].Number;
                trad.CloudUri = jArray[2].Str;
                trad.LocalUri = jArray[3].Str;
                trans.Add(trad);
            }

            GameManager.Instance.Locazalization.LoadCatalogFromStorage(trans.ToArray());
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e.Message);
        }
    }

    /// <summary>
    /// Only the dictionary values are written and the keys are dropped, so the loaded catalog comes
    /// back as a plain array of entries.
    /// </summary>
    public void SaveLocaleCatalog(Dictionary<string, LocaleManager.CloudTranslation> catalog)
    {
        string EP = (UnityEngine.Application.isEditor) ? ("LOCALE_EDITOR") : "LOCALE";

        if (GameManager.SAVEGAME_ENABLED)
        {
            JSONObject jO = new JSONObject();
            JSONArray trad = new JSONArray();
            jO.Add("catalog", trad);
            foreach (string key in catalog.Keys)
            {
                LocaleManager.CloudTranslation cT = catalog[key];
                JSONArray tmpArray = new JSONArray();
                tmpArray.Add(new JSONValue(cT.Locale));
                tmpArray.Add(new JSONValue(cT.Version));
                tmpArray.Add(new JSONValue(cT.CloudUri));
                tmpArray.Add(new JSONValue(cT.LocalUri));
                trad.Add(tmpArray);
            }
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                UnityEngine.PlayerPrefs.SetString(EP, jO.ToString());
            }
            else
            {
                saveUsingFile(EP, jO);
            }
        }
    }

    /// <summary>
    /// Stores the package text under the locale name exactly as given, without upper-casing, and
    /// adds _EDITOR in the editor; returns the locale unchanged.
    /// </summary>
    public string SaveLocalePackage(string Locale, LocalePackage lP)
    {
        string EP = Locale + ((UnityEngine.Application.isEditor) ? ("_EDITOR") : "");

        if (GameManager.SAVEGAME_ENABLED)
        {
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                UnityEngine.PlayerPrefs.SetString(EP, lP.GetDataForStorage());
            }
            else
            {
                saveUsingFile(EP, lP.GetDataForStorage());
            }
        }

        return Locale;
    }

    /// <summary>
    /// Checks for a stored package under the given name; returns false whenever saving is disabled.
    /// </summary>
    public bool CheckLocalTranslation(string Uri)
    {
        bool exists = false;
        string EP = (UnityEngine.Application.isEditor) ? (Uri + "_EDITOR") : Uri;

        if (GameManager.SAVEGAME_ENABLED)
        {
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                exists = UnityEngine.PlayerPrefs.HasKey(EP);
            }
            else
            {
                exists = safeCheckIfFileExists(EP);
            }
        }

        return exists;
    }

    /// <summary>
    /// Returns null when saving is disabled, and an empty string when nothing is stored under the
    /// key.
    /// </summary>
    public string LoadLocalePackage(string Locale)
    {
        string data = null;
        string EP = Locale + ((UnityEngine.Application.isEditor) ? ("_EDITOR") : "");

        if (GameManager.SAVEGAME_ENABLED)
        {
            if (GameManager.Instance.PlayerPrefSavegame)
            {
                data = UnityEngine.PlayerPrefs.GetString(EP);
            }
            else
            {
                data = safeLoadEpisodeFromFile(EP);
            }
        }

        return data;
    }
}
