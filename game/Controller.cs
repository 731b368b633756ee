using UnityEngine;
using System.Collections;

public class Controller : MonoBehaviour
{
    // ~~~~~~~~~~~~~~~~~~~~~~~ Serialized Data ~~~~~~~~~~~~~~~~~~~~~~~ //

    public Texture2D CursorNormal;
    public Texture2D CursorDoor;
    public Texture2D CursorFastTravel;
    public Texture2D CursorInvalidAction;
    public Texture2D CursorHand;
    public Texture2D CursorHandClicked;
    public Texture2D CursorInspect;
    public Texture2D CursorDialog;

    private IInputController currentInput;

    public Texture2D MobileAddendum;

    public TouchInputController TouchInput;
    public MouseInputController MouseInput;

    // ~~~~~~~~~~~~~~~~~~~~~~~~~~ Public methods ~~~~~~~~~~~~~~~~~~~~~~~~~~ //

    /// <summary>
    /// Whether the 'action' key is being held down
    /// </summary>
    public bool IsButtonDown() { return currentInput.IsDown(); }
    /// <summary>
    /// Whether the screen was just tapped.
    /// </summary>
    public bool Tap() { return currentInput.Tap(); }
    public Vector3 TapPosition() { return currentInput.TapPosition(); }

    // ~~~~~~~~~~~~~~~~~~~~~~~~~ Private methods ~~~~~~~~~~~~~~~~~~~~~~~~~ //

    private void Awake()
    {
        // Keeps this controller and its coroutines alive across scene loads.
        DontDestroyOnLoad(this);

        if (CursorNormal == null || CursorDoor == null || CursorFastTravel == null || CursorInvalidAction == null || CursorHand == null || CursorHandClicked == null || CursorInspect == null)
        {
            Debug.LogError("All cursor textures must be set in Controller!");
            return;
        }
    }
    /// <summary>
    /// Start runs as a coroutine, but currentInput is assigned before its first yield, so it is set
    /// before the first LateUpdate calls Clear on it.
    /// </summary>
    private IEnumerator Start()
    {
        if (Input.touchSupported)
        {
            currentInput = TouchInput;
            // Only the controller picked for this device stays enabled, so the other one does not
            // process input too.
            MouseInput.enabled = false;
        }
        else
        {
            currentInput = MouseInput;
            TouchInput.enabled = false;
        }

        // Wait until GameManager is available.
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }

        // These textures are passed by position, so their order must match SetCursorTextures.
        GameManager.Instance.Input.SetCursorTextures(CursorNormal, CursorDoor, CursorFastTravel, CursorInvalidAction, CursorHand, CursorHandClicked, CursorInspect, CursorDialog, MobileAddendum);
        GameManager.Instance.Input.SetCursorMode(InputManager.CursorModes.CrossOnly);

        // Escape polling starts only when PAUSE_ENABLED is set.
        if (GameManager.PAUSE_ENABLED != false)
        {
            StartCoroutine(checkEscapePressed());
        }
    }

    /// <summary>
    /// Responsible for polling for input. Uses GameManager and its self-contained submanagers.
    /// </summary>
    private void Update()
    {
        // Nothing is ticked or forwarded until GameManager reports Ready; Start waits for the same
        // flag before setting cursors.
        if (!GameManager.Instance.Ready)
            return;

        // GameManager is ticked from here, once per frame.
        GameManager.Instance.Update();

        // The cursor tracks the pointer every frame, before any tap is handled.
        GameManager.Instance.Input.UpdateCursor(currentInput.TapPosition());

        // A primary tap (with exactly one touch on touch devices) counts as a tap; any other tap is
        // forwarded as a cancel tap.
        if (currentInput.Tap())
        {
            // Start as tap (and may become a double tap if it's quickly followed by another tap)
            if (currentInput.IsPrimaryTap() && (!Input.touchSupported || Input.touchCount == 1))
                GameManager.Instance.Input.DoTap(Input.mousePosition);
            else  // alternate button clicked, cancel screen
                GameManager.Instance.Input.DoCancelTap(Input.mousePosition);
        }

        // DEBUG KEYS - no GUI equivalent
        if (GameManager.DEBUG_KEYS_ENABLED)
        {
            // Debug key to toggle variable display
            if (Input.GetKeyDown(KeyCode.F1))
                GameManager.Instance.GameUI.DebugToggleShowVariables();
            // Debug key to toggle showing of logic states:
            if (Input.GetKeyDown(KeyCode.F3))
                GameManager.Instance.GameUI.DebugToggleShowLogicStates();
            // Debug keys to alter resolution
            if (Input.GetKeyDown(KeyCode.F4))
                GameManager.Instance.DebugChangeRes();
        }

        // OPTIONS KEYS - equivalent in the options menu
        if (GameManager.OPTIONS_KEYS_ENABLED)
        {
            // Options key to toggle closed captions
            if (Input.GetKeyDown(KeyCode.Keypad1) || Input.GetKeyDown(KeyCode.Alpha2))
                GameManager.Instance.GameUI.ToggleCCEnabled();
            // Options key to toggle dyslexia font
            if (Input.GetKeyDown(KeyCode.Keypad2) || Input.GetKeyDown(KeyCode.Alpha1))
                GameManager.Instance.GameUI.ToggleDyslexiaFont();
        }
    }

    private IEnumerator update()
    {
        while (true)
        {
            GameManager.Instance.Update();

            GameManager.Instance.Input.UpdateCursor(currentInput.TapPosition());

            if (currentInput.Tap())
            {
                GameManager.Instance.Input.UpdateCursor(currentInput.TapPosition());
                // Start as tap (and may become a double tap if it's quickly followed by another tap)
                if (currentInput.IsPrimaryTap() && Input.touchCount == 1)
                    GameManager.Instance.Input.DoTap(currentInput.TapPosition());
                else  // alternate button clicked, cancel screen
                    GameManager.Instance.Input.DoCancelTap(currentInput.TapPosition());
            }

            // DEBUG KEYS - no GUI equivalent
            if (GameManager.DEBUG_KEYS_ENABLED)
            {
                // Debug key to toggle variable display
                if (Input.GetKeyDown(KeyCode.F1))
                    GameManager.Instance.GameUI.DebugToggleShowVariables();
                // Debug key to toggle showing of logic states:
                if (Input.GetKeyDown(KeyCode.F3))
                    GameManager.Instance.GameUI.DebugToggleShowLogicStates();
                // Debug keys to alter resolution
                if (Input.GetKeyDown(KeyCode.F4))
                    GameManager.Instance.DebugChangeRes();
            }

            // OPTIONS KEYS - equivalent in the options menu
            if (GameManager.OPTIONS_KEYS_ENABLED)
            {
                // Options key to toggle closed captions
                if (Input.GetKeyDown(KeyCode.Keypad1) || Input.GetKeyDown(KeyCode.Alpha2))
                    GameManager.Instance.GameUI.ToggleCCEnabled();
                // Options key to toggle dyslexia font
                if (Input.GetKeyDown(KeyCode.Keypad2) || Input.GetKeyDown(KeyCode.Alpha1))
                    GameManager.Instance.GameUI.ToggleDyslexiaFont();
            }
        }
    }

    /// <summary>
    /// Polls Escape every frame. Once the pause is toggled, this loop ends and checkGamePaused
    /// takes over, so only one of the two loops runs at a time.
    /// </summary>
    private IEnumerator checkEscapePressed()
    {
        while (true)
        {
            // Pause the game if not paused:
            if (Input.GetKeyDown(KeyCode.Escape) && GameManager.Instance.CanPause)
            {
                // wait until end of frame before firing this event since the escape
                // key is also used to close some menus.
                yield return new WaitForEndOfFrame();
                // Now we actually pause the game:
                GameManager.Instance.Logic.TogglePause();
                // Stop polling here; checkGamePaused starts Escape polling again once the game is
                // unpaused.
                break;
            }

            yield return 0;
        }

        StartCoroutine(checkGamePaused());
    }

    /// <summary>
    /// Waits while the game stays paused, then hands control back to checkEscapePressed.
    /// </summary>
    private IEnumerator checkGamePaused()
    {
        while (GameManager.Instance.Logic.IsPaused)
        {
            yield return 0;
        }

        // Waits until the end of the frame before polling for Escape again.
        yield return new WaitForEndOfFrame();
        StartCoroutine(checkEscapePressed());
    }

    public void LateUpdate()
    {
        // LateUpdate runs after every Update, so input read this frame is cleared before the next
        // frame begins.
        currentInput.Clear();
    }
}
