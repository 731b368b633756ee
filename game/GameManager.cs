using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Owns the managers and the flow between rooms and episodes. Plain object reached through
/// Instance, which always exists; its coroutines run on a hidden object that survives scene loads.
/// Controller calls Update once a frame after Ready; nothing else ticks it.
/// </summary>
public class GameManager
{
    public delegate void GameManagerEvent();
    public delegate void GameManagerParamEvent(object param);
    public delegate void GameManagerGenericParamEvent<T>(T param);

    /// <summary>
    /// Sent with OnGUIStyleSet: the font size to use and the line spacing.
    /// </summary>
    public class OnGUIParams
    {
        public float FontSize;
        public float LineSpacing;

        public OnGUIParams(float fontSize, float lineSpacing)
        {
            FontSize = fontSize;
            LineSpacing = lineSpacing;
        }
    }

    public const bool SAVEGAME_ENABLED = true;
    public const bool DEBUG_KEYS_ENABLED = false;
    public const bool OPTIONS_KEYS_ENABLED = true;
    public const bool PAUSE_ENABLED = true;

    private const float DEFAULT_FADE_DURATION = 1f;
    private const float TARGET_ASPECT = 16f / 9f;
    private const string EPISODE_GENERAL = "General";
    private const string NO_ROOM = "NONE";

    /// <summary>
    /// Runs the GameManager coroutines; kept alive across scene loads.
    /// </summary>
    public class CoroutineHost : MonoBehaviour
    {
    }

    // INSTANCE

    private static GameManager instance = null;

    /// <summary>
    /// The host object lives as long as the game; if it is gone, so is everything the managers
    /// held, and a new GameManager starts over.
    /// </summary>
    public static GameManager Instance
    {
        get
        {
            if (instance == null || !instance.host) instance = new GameManager();
            return instance;
        }
    }

    private CoroutineHost host = null;

    private GameManager()
    {
        GameObject go = new GameObject("GameManager");
        Object.DontDestroyOnLoad(go);
        host = go.AddComponent<CoroutineHost>();
    }

    public Coroutine StartCoroutine(IEnumerator routine)
    {
        return host.StartCoroutine(routine);
    }

    // MANAGERS

    private bool initialized = false;

    private SavegameManager savegame = null;
    private StatsManager stats = null;
    private FlagsManager flags = null;
    private OptionsManager options = null;
    private LocaleManager locale = null;
    private AudioManager audio = null;
    private LogicManager logic = null;
    private InputManager input = null;
    private CharacterManager characters = null;
    private DialogManager dialogs = null;
    private InventoryManager inventory = null;
    private UIManager gameUI = null;

    public SavegameManager Savegame { get { return savegame; } }
    public StatsManager Stats { get { return stats; } }
    public FlagsManager Flags { get { return flags; } }
    public OptionsManager Options { get { return options; } }
    public LocaleManager Locazalization { get { return locale; } }
    public AudioManager Audio { get { return audio; } }
    public LogicManager Logic { get { return logic; } }
    public InputManager Input { get { return input; } }
    public CharacterManager Characters { get { return characters; } }
    public DialogManager Dialogs { get { return dialogs; } }
    public InventoryManager Inventory { get { return inventory; } }
    public UIManager GameUI { get { return gameUI; } }

    /// <summary>
    /// True once the managers exist and the injected parts (GameUI scene, inventory catalogue,
    /// dialogue provider) are in place.
    /// </summary>
    public bool Ready
    {
        get { return initialized && gameUI.Ready && inventory.Ready && dialogs.Ready; }
    }

    /// <summary>
    /// Called by every Room.Awake; only the first call does anything. The episode is taken from
    /// the first room's name, so a game started from any room loads that episode's content.
    /// </summary>
    public void Initialize()
    {
        if (initialized) return;

        currentEpisodePrefix = episodeOfRoom(Application.loadedLevelName);

        // Savegame first: options and stats read from it.
        savegame = new SavegameManager();
        savegame.Initialize();

        stats = new StatsManager();
        stats.Initialize();
        savegame.LoadStats();

        flags = new FlagsManager();
        flags.Initialize();

        // Assigned before Initialize, which loads the stored options into this same object.
        options = new OptionsManager();
        options.Initialize();

        // Hosts its coroutines on the room now awaking, and waits for savegame and options.
        locale = new LocaleManager();
        locale.Initialize();

        audio = new AudioManager();
        audio.Initialize();

        logic = new LogicManager();
        logic.Initialize();

        input = new InputManager();
        input.Initialize();

        // Subscribes to OnRoomCreated, raised right after this by the room.
        characters = new CharacterManager();
        characters.Initialize();

        // The UI object exists before the inventory, which pushes items into it.
        gameUI = new UIManager();
        gameUI.Initialize();

        dialogs = new DialogManager();
        dialogs.Initialize();

        inventory = new InventoryManager();
        inventory.Initialize();

        initialized = true;
    }

    public void Update()
    {
        logic.Update();
        audio.Update();
    }

    // ROOMS

    private Room currentRoom = null;
    private string currentRoomName = null;
    private string previousRoom = NO_ROOM;
    private string roomBeingLoaded = null;
    private bool roomDisposed = false;
    private bool fadeOutDone = false;
    private bool waitingForFinishFade = false;
    private float fadeDuration = DEFAULT_FADE_DURATION;

    public GameManagerEvent OnRoomCreated;

    public Room CurrentRoom { get { return currentRoom; } }
    public string CurrentRoomName { get { return currentRoomName; } }
    public string RoomBeingLoaded { get { return roomBeingLoaded; } }
    public bool WaitingForFinishFade { get { return waitingForFinishFade; } }

    /// <summary>
    /// The room the player came from, matched against spawn point names; "NONE" when there is
    /// none (new game).
    /// </summary>
    public string PreviousRoom
    {
        get { return previousRoom; }
        set { previousRoom = value; }
    }

    public void NotifyRoomCreated(Room room)
    {
        currentRoom = room;
        currentRoomName = string.IsNullOrEmpty(roomBeingLoaded) ? Application.loadedLevelName : roomBeingLoaded;

        if (OnRoomCreated != null) OnRoomCreated();
    }

    /// <summary>
    /// The room's awake graph is done: the load is over, the player gets control and the screen
    /// fades in. Entering a room of an episode is a checkpoint.
    /// </summary>
    public void NotifyRoomAwakeDone(Room room)
    {
        roomBeingLoaded = null;
        logic.SetRoomLoaded();

        if (currentEpisodePrefix != EPISODE_GENERAL)
            savegame.SaveEpisode(currentEpisodePrefix);

        waitingForFinishFade = true;
        gameUI.FadeInFinished -= room_FadeInFinished;
        gameUI.FadeInFinished += room_FadeInFinished;
        gameUI.FadeIn(fadeDuration);
    }

    private void room_FadeInFinished()
    {
        gameUI.FadeInFinished -= room_FadeInFinished;
        waitingForFinishFade = false;
    }

    /// <summary>
    /// Duration of the fades GameManager makes: the next room change and the room's fade in. Kept
    /// until a new room is loaded.
    /// </summary>
    public void SetFadeDuration(float seconds)
    {
        fadeDuration = seconds;
    }

    /// <summary>
    /// Leaves the current room (its exit graph runs to the end), fades out if asked and loads the
    /// scene of that name. Ignored while another room is loading.
    /// </summary>
    public void LoadRoom(string roomName, bool fade)
    {
        loadRoom(roomName, fade, null);
    }

    private void loadRoom(string roomName, bool fade, string previous)
    {
        if (!string.IsNullOrEmpty(roomBeingLoaded))
        {
            Debug.LogWarning("LoadRoom " + roomName + " ignored: " + roomBeingLoaded + " is being loaded");
            return;
        }

        roomBeingLoaded = roomName;
        waitingForFinishFade = true;
        StartCoroutine(loadRoomCoroutine(roomName, fade, previous));
    }

    private IEnumerator loadRoomCoroutine(string roomName, bool fade, string previous)
    {
        logic.SetRoomLoading();

        Room room = currentRoom;
        if (room)
        {
            // A room with no exit graph has nobody to report its exit done.
            bool hasExitGraph = room.OnUScriptExit != null;

            roomDisposed = false;
            room.RoomDisposed += room_Disposed;
            room.ExecuteExit();
            if (!hasExitGraph) room.UScriptExitDone();

            while (!roomDisposed && room)
            {
                yield return null;
            }
            if (room) room.RoomDisposed -= room_Disposed;
        }

        if (fade)
        {
            fadeOutDone = false;
            gameUI.FadeOutFinished += loadRoom_FadeOutFinished;
            gameUI.FadeOut(fadeDuration);
            while (!fadeOutDone)
            {
                yield return null;
            }
        }

        // An episode switch started with the load brings its content in first.
        while (switchingEpisode)
        {
            yield return null;
        }

        previousRoom = (previous != null) ? previous : (string.IsNullOrEmpty(currentRoomName) ? NO_ROOM : currentRoomName);

        // Whatever the old scene registered goes with it.
        characters.DestroyAll();
        dialogs.ClearActors();
        logic.ClearIndexableItems();
        gameUI.CleanCCRequests();
        fadeDuration = DEFAULT_FADE_DURATION;

        SceneManager.LoadScene(roomName);
    }

    private void room_Disposed()
    {
        roomDisposed = true;
    }

    private void loadRoom_FadeOutFinished()
    {
        gameUI.FadeOutFinished -= loadRoom_FadeOutFinished;
        fadeOutDone = true;
    }

    // EPISODES

    private string currentEpisodePrefix = EPISODE_GENERAL;
    private bool switchingEpisode = false;

    /// <summary>
    /// "General" (menus), "EP0" (prelude), "EP5" to "EP8".
    /// </summary>
    public string CurrentEpisodePrefix { get { return currentEpisodePrefix; } }

    private static string episodeOfRoom(string room)
    {
        // Scenes are named "<episode in lower case>_<room>", e.g. "ep5_hideout".
        if (room != null && room.Length > 4 && room.StartsWith("ep") && char.IsDigit(room[2]) && room[3] == '_')
            return "EP" + room[2];
        return EPISODE_GENERAL;
    }

    /// <summary>
    /// Where a new game of each episode starts: the episodes open with their "previously" recap,
    /// which saves and goes on to the cold open; the prelude with its ceremony.
    /// </summary>
    private static string firstRoomOf(string episode)
    {
        switch (episode.ToUpper())
        {
            case "EP0": return "ep0_ceremony";
            case "EP5": return "ep5_previously";
            case "EP6": return "ep6_previously";
            case "EP7": return "ep7_previously";
            case "EP8": return "ep8_previously";
            default: return "general_start";
        }
    }

    public void SwitchEpisode(string episode)
    {
        StartCoroutine(SwitchEpisodeCoroutine(episode));
    }

    /// <summary>
    /// Changes the current episode: its flags, inventory and characters start empty, and the
    /// inventory catalogue and dialogue provider of the new episode replace the old ones (unless
    /// marked DontDestroyOnEpisodeSwitch).
    /// </summary>
    public IEnumerator SwitchEpisodeCoroutine(string episode)
    {
        switchingEpisode = true;
        currentEpisodePrefix = episode;

        flags.ClearFlags();
        inventory.ClearItemsInInventory();
        gameUI.EmptyInventory();
        characters.DestroyAll();
        dialogs.ClearActors();

        GameObject oldCatalog = destroyEpisodeObject(inventory.catalog);
        GameObject oldProvider = destroyEpisodeObject(Object.FindObjectOfType<DialogueProvider>());

        // Destroyed objects go at the end of the frame.
        while (oldCatalog || oldProvider)
        {
            yield return null;
        }

        yield return StartCoroutine(inventory.InitializeCoroutine());
        dialogs.Initialize();

        switchingEpisode = false;
    }

    private GameObject destroyEpisodeObject(Component c)
    {
        if (!c || c.GetComponent<DontDestroyOnEpisodeSwitch>() != null) return null;

        Object.Destroy(c.gameObject);
        return c.gameObject;
    }

    public void SwitchEpisodeAndNewGame(string episode, bool fade)
    {
        StartCoroutine(switchEpisodeAndNewGame(episode, fade));
    }

    private IEnumerator switchEpisodeAndNewGame(string episode, bool fade)
    {
        yield return StartCoroutine(SwitchEpisodeCoroutine(episode));
        NewGame(fade);
    }

    public void SwitchEpisodeAndContinueGame(string episode, bool fade)
    {
        StartCoroutine(switchEpisodeAndContinueGame(episode, fade));
    }

    private IEnumerator switchEpisodeAndContinueGame(string episode, bool fade)
    {
        yield return StartCoroutine(SwitchEpisodeCoroutine(episode));
        ContinueGame(fade);
    }

    /// <summary>
    /// Starts the current episode from its first room with no flags and only the lens.
    /// </summary>
    public void NewGame(bool fade)
    {
        flags.ClearFlags();
        inventory.ClearItemsInInventory();
        gameUI.EmptyInventory();
        if (inventory.catalog != null)
            inventory.AddItemToInventory(inventory.GetItemFromCatalog("INV_LENS"));

        loadRoom(firstRoomOf(currentEpisodePrefix), fade, NO_ROOM);
    }

    /// <summary>
    /// Restores the current episode's save and goes to its room; with no save, a new game.
    /// </summary>
    public void ContinueGame(bool fade)
    {
        if (EpisodeHasSavegame(currentEpisodePrefix))
        {
            savegame.LoadEpisodeSave(currentEpisodePrefix);

            if (!string.IsNullOrEmpty(savegame.CurrentScene))
            {
                string previous = string.IsNullOrEmpty(savegame.PreviousScene) ? NO_ROOM : savegame.PreviousScene;
                loadRoom(savegame.CurrentScene, fade, previous);
                return;
            }
        }

        NewGame(fade);
    }

    /// <summary>
    /// Reads the stats saved across episodes (last episode played, purchases, finished episodes).
    /// </summary>
    public void LoadSavegame()
    {
        savegame.LoadStats();
    }

    public bool EpisodeHasSavegame(string episode)
    {
        return SavegameManager.SavegameExists(episode);
    }

    /// <summary>
    /// Whether the episode is out (not "coming soon"): the menus and every episode with a first
    /// room. The purchase is checked where a locked episode is started, not here.
    /// </summary>
    public bool EpisodeAvailable(string episode)
    {
        string ep = (episode != null) ? episode.ToLower() : string.Empty;
        return ep == "general" || firstRoomOf(ep) != "general_start";
    }

    // PAUSE

    private bool pauseEnabled = true;

    /// <summary>
    /// Pausing is possible in a room that supports it, once it has awoken and until it exits,
    /// outside screen fades.
    /// </summary>
    public bool CanPause
    {
        get
        {
            return PAUSE_ENABLED && pauseEnabled && string.IsNullOrEmpty(roomBeingLoaded) &&
                   currentRoom != null && currentRoom.SupportsPause &&
                   (currentRoom.CurrState == Room.RoomStates.USCRIPT_START || currentRoom.CurrState == Room.RoomStates.PLAYING);
        }
    }

    public void SetPauseEnabled(bool enabled)
    {
        pauseEnabled = enabled;
    }

    // STYLES AND SCREEN

    public event GameManagerParamEvent OnGUIStyleSet;

    /// <summary>
    /// Sends the current font size and line spacing to the styled texts; nothing is sent before
    /// the UI is ready.
    /// </summary>
    public void InvokeStyleSet()
    {
        if (OnGUIStyleSet != null && gameUI != null && gameUI.Ready)
        {
            OnGUIStyleSet(new OnGUIParams(GetCurrentFontScale(), GetCurrentLineSpacing()));
        }
    }

    /// <summary>
    /// Font size: the floating text template's size as first found, scaled for the font in use.
    /// </summary>
    public float GetCurrentFontScale()
    {
        if (gameUI.StartupFontSize == 0)
            gameUI.SetStartupfontSize(gameUI.GetFTTemplate().fontSize);

        float scale = gameUI.DyslexiaFontEnabled ? gameUI.FontScaleDyslexic : gameUI.FontScaleRegular;
        return gameUI.StartupFontSize * scale;
    }

    public float GetCurrentLineSpacing()
    {
        return gameUI.DyslexiaFontEnabled ? gameUI.FontLineSpacingDyslexic : 1f;
    }

    public void SetFloatingTextsVisible(bool visible)
    {
        FloatingText[] texts = Object.FindObjectsOfType<FloatingText>();
        for (int i = 0; i < texts.Length; i++)
        {
            texts[i].SetEnabled(visible);
        }
    }

    public bool IsFullscreen
    {
        get { return Screen.fullScreen; }
    }

    /// <summary>
    /// Part of the screen the room camera uses in fullscreen: the largest 16:9 area, centred.
    /// </summary>
    public Rect CameraRect
    {
        get
        {
            float scale = ((float)Screen.width / Screen.height) / TARGET_ASPECT;
            if (scale < 1f)
                return new Rect(0f, (1f - scale) / 2f, 1f, scale);

            float width = 1f / scale;
            return new Rect((1f - width) / 2f, 0f, width, 1f);
        }
    }

    /// <summary>
    /// After a fullscreen or resolution change: the camera gets its area and the texts their sizes.
    /// </summary>
    public void UpdateResolution()
    {
        Camera cam = Camera.main;
        if (cam != null) cam.rect = IsFullscreen ? CameraRect : new Rect(0f, 0f, 1f, 1f);

        if (gameUI != null && gameUI.Ready) gameUI.UpdateStylesForResolution();
    }

    // OTHER

    private string versionNumber = "1.0";
    private string[] disabledLanguages = new string[0];
    private bool playerPrefSavegame = false;

    public string VersionNumber { get { return versionNumber; } }

    /// <summary>
    /// Languages not offered, by name (case ignored).
    /// </summary>
    public string[] DisabledLanguages { get { return disabledLanguages; } }

    /// <summary>
    /// False: saves are JSON files in persistentDataPath.
    /// </summary>
    public bool PlayerPrefSavegame { get { return playerPrefSavegame; } }

    // DEBUG

    private bool debugShowRoomName = false;
    private int debugResIndex = 0;
    private static readonly int[,] debugResolutions = { { 1280, 720 }, { 1920, 1080 }, { 1024, 768 }, { 800, 600 } };

    public bool DebugShowRoomName
    {
        get { return debugShowRoomName; }
        set { debugShowRoomName = value; }
    }

    public void DebugChangeRes()
    {
        debugResIndex = (debugResIndex + 1) % debugResolutions.GetLength(0);
        Screen.SetResolution(debugResolutions[debugResIndex, 0], debugResolutions[debugResIndex, 1], Screen.fullScreen);
        UpdateResolution();
    }
}
