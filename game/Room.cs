/*
 * Runs a room's lifecycle as a small state machine whose steps are handed to scripts through
 * delegates. Awake initialises the game manager and registers the room; the Start coroutine waits
 * until the manager is ready, sets up the UI camera and waits for something to subscribe to
 * OnUScriptAwake. Update then leaves WAITING_INIT, and each later step happens only when the
 * scripts report back through the matching Done method, ending in DISPOSE, which raises
 * RoomDisposed.
 */
using UnityEngine;
using System.Collections;

public class Room : MonoBehaviour
{
    public Room() { }

    /// <summary>
    /// Normal order: WAITING_INIT, USCRIPT_AWAKE, USCRIPT_START, PLAYING, then USCRIPT_EXIT and
    /// DISPOSE once ExecuteExit is called.
    /// </summary>
    public enum RoomStates
    {
        WAITING_INIT,
        USCRIPT_AWAKE,
        USCRIPT_START,
        PLAYING,
        USCRIPT_EXIT,
        DISPOSE
    }

    public GameManager.GameManagerEvent RoomDisposed;
    public GameManager.GameManagerEvent OnUScriptAwake;
    public GameManager.GameManagerEvent OnUScriptStart;
    public GameManager.GameManagerEvent OnUScriptExit;

    public string FloorMaterial = "WOOD";
    public bool PersistantRoom = true;
    public bool SupportsPause = true;

    private RoomStates currState = RoomStates.WAITING_INIT;
    public RoomStates CurrState { get { return currState; } }

    // States
    private void changeState(RoomStates newState)
    {
        Debug.Log("Changing room state to " + newState);
        currState = newState;

        switch (newState)
        {
            case RoomStates.WAITING_INIT:
                break;

            case RoomStates.USCRIPT_AWAKE:
                if (OnUScriptAwake != null) OnUScriptAwake();
                break;

            // UI defaults are applied and the manager is told awake is done before OnUScriptStart
            // runs, so start scripts find the UI already reset.
            case RoomStates.USCRIPT_START:
                GameManager.Instance.GameUI.SetUIDefaultStateAtRoomStart();
                GameManager.Instance.NotifyRoomAwakeDone(this);
                if (OnUScriptStart != null) OnUScriptStart();
                break;

            case RoomStates.USCRIPT_EXIT:
                if (OnUScriptExit != null) OnUScriptExit();
                break;

            case RoomStates.DISPOSE:
                if (RoomDisposed != null) RoomDisposed();
                break;
        }
    }

    /// <summary>
    /// Each Done method advances only from its own state; a call in any other state is ignored.
    /// </summary>
    public void UScriptAwakeDone()
    {
        if (currState == RoomStates.USCRIPT_AWAKE) changeState(RoomStates.USCRIPT_START);
    }

    public void UScriptStartDone()
    {
        if (currState == RoomStates.USCRIPT_START) changeState(RoomStates.PLAYING);
    }

    public void UScriptExitDone()
    {
        if (currState == RoomStates.USCRIPT_EXIT) changeState(RoomStates.DISPOSE);
    }

    public GameObject[] CharacterPrefabs = null;

    public GameObject GetCharacterPrefab(string name)
    {
        GameObject prefab = null;

        if (CharacterPrefabs != null)
        {
            for (int i = 0; i < CharacterPrefabs.Length; i++)
            {
                // There is no break: with repeated names the last match in the array is returned.
                if (CharacterPrefabs[i].name == name) prefab = CharacterPrefabs[i];
            }
        }

        // Null is returned after logging when the list is null or lacks the name.
        if (prefab == null) Debug.LogError("Character prefab: " + name + " not found! Before instancing a character prefab, include it in the Room's Character Prefabs");

        return prefab;
    }

    void Awake()
    {
        // As the Room class is instanced even if we are entering via CheckPoint (Savegame) than via room starting game.

        // We do it here instead Start() because the ui (for example) is instanced to the current scene.
        GameManager.Instance.Initialize();

        GameManager.Instance.NotifyRoomCreated(this);
    }

    IEnumerator notifyRoomCreated()
    {
        // We need a little to wait to acquire soundmanager->stagecamera
        yield return 0;
        GameManager.Instance.NotifyRoomCreated(this);
    }

    IEnumerator waitForGameManager()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }
        // Runs only once Ready is true, so the UI camera is set when the manager can take it.
        GameManager.Instance.GameUI.SetCameraUI(Camera.main);

        // Wait one frame to resolve first time the properties
        yield return 0;

        // Invoke too, callback only if is set
        GameManager.Instance.InvokeStyleSet();
    }

    void OnInjectUI()
    {
        GameManager.Instance.GameUI.OnReady -= OnInjectUI;
        GameManager.Instance.GameUI.SetCameraUI(Camera.main);
    }

    // We need to wait until uScript interfaces are all awakened
    IEnumerator Start()
    {
        yield return StartCoroutine(waitForGameManager());
        // Polled each frame until a script subscribes to OnUScriptAwake; only then can Update
        // leave WAITING_INIT.
        while(OnUScriptAwake == null){
            yield return 0;
        }
        uScriptReady = true;
    }

    private bool uScriptReady = false;

    void Update()
    {
        switch (currState)
        {
            case RoomStates.WAITING_INIT:
                if (GameManager.Instance.Ready && uScriptReady)
                {
                    changeState(RoomStates.USCRIPT_AWAKE);
                }
                break;
        }

        // Debug keys
        if (GameManager.DEBUG_KEYS_ENABLED)
        {
            // F2 to show the current room name
            if (Input.GetKeyDown(KeyCode.F2)) GameManager.Instance.DebugShowRoomName = !GameManager.Instance.DebugShowRoomName;
        }
    }

    void OnGUI()
    {
        // Debug room name
        if (GameManager.Instance.DebugShowRoomName)
        {
            // The label sits in a 200 by 20 pixel box at the top right corner, toggled with F2
            // when debug keys are on.
            GUI.Label(new Rect(Screen.width - 200, 0, 200, 20), Application.loadedLevelName);
        }
    }

    /// <summary>
    /// Moves to USCRIPT_EXIT from whatever state the room is in; DISPOSE follows when
    /// UScriptExitDone is called.
    /// </summary>
    public void ExecuteExit()
    {
        changeState(RoomStates.USCRIPT_EXIT);
    }

    public void UseLocalization(string url)
    {
        GameManager.Instance.Locazalization.AdquireBrowserLanguage(url);
    }
}
