/*
 * Facade over the game's UIRoot canvas. Game code calls it to show and hide the inventory, think
 * phrases, paper notes, dialog, full images, titles, monologues, captions, pause, options and
 * popups, and each request goes to the matching UIRoot frame. Initialize finds an existing UIRoot
 * or loads the UI scene additively. Ready turns true only after hookUIRoot has subscribed to the
 * frames' fade events, which are passed on through public delegate fields. Most methods
 * dereference gameUI directly and expect Ready; only a few check it first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class UIManager {

    /// <summary>
    /// Inventory-bar modes applied by InventorySetState: hidden, showing items, or showing a think
    /// phrase in place of items.
    /// </summary>
    public enum InventoryStates {
		
		Hidden,
		Inventory,
		Think,

	}
	
    // INITIALIZATION
	
	private UIRoot gameUI = null;

    /// <summary>
    /// Set only after the frame events are hooked, in either branch of Initialize.
    /// </summary>
    private bool ready = false;

    public GameManager.GameManagerEvent OnReady = null;

    public bool Ready {
		get { return ready; }
	}
	
	private Color currentFadeColor = Color.black;

    public float FontScaleRegular = 1f;
    public float FontScaleDyslexic = 0.5f;

    public float FontLineSpacingDyslexic = 1f;

    public GUISkin CurrentSkin {
		get { return gameUI.CurrentSkin; }
	}
		
    /// <summary>
    /// Records the last state passed to InventorySetState; it is not read back from the frame.
    /// </summary>
    private InventoryStates currState = InventoryStates.Hidden;

    private InventoryItem currentInventoryItemSelected = null;

    /// <summary>
    /// Without a UIRoot, loading runs as a coroutine on whatever MonoBehaviour FindObjectOfType
    /// returns, so Ready stays false and OnReady fires later. With one, Ready is true on return and
    /// OnReady is not invoked.
    /// </summary>
    public void Initialize() {
        // If a UIRoot already exists, frame fade events are hooked and ccEnabled is read from
        // options here.
        gameUI = Object.FindObjectOfType<UIRoot>();

        if (gameUI == null)
        {
            // This instance is not compatible with GameUI, inject scene
            MonoBehaviour obj = Object.FindObjectOfType<MonoBehaviour>();
            obj.StartCoroutine(injectUI());
        }
        else {
            hookUIRoot();
            ready = true;
		}
    }
	
    void hookUIRoot() {
        gameUI.InventoryFrame.ThinkFadeInDone += thinkfadein_done;
        gameUI.InventoryFrame.ThinkFadeOutDone += thinkfadeout_done;
        gameUI.PaperFrame.PaperFadeInDone += paperfadein_done;
        gameUI.PaperFrame.PaperFadeOutDone += paperfadeout_done;
        gameUI.TitleFrame.TitleFadeInDone += titlefadein_done;
        gameUI.TitleFrame.TitleFadeOutDone += titlefadeout_done;
        gameUI.MonologueFrame.FadeInDone += monologuefadein_done;
        gameUI.MonologueFrame.FadeOutDone += monologuefadeout_done;
        gameUI.FullImageFrame.FullImageFadeInDone += fullimagefadein_done;
        gameUI.FullImageFrame.FullImageFadeOutDone += fullimagefadeout_done;

		// The caption toggle starts from the saved option, read once when the frames are hooked.
		ccEnabled = GameManager.Instance.Options.CCEnabled;
    }

	private IEnumerator injectUI() {
		Debug.Log("Injecting GameUI scene...");

        // Load IAP first, so it doesnt malfunction
        Application.LoadLevelAdditiveAsync("IAP");

		// The IAP load is started first but not waited on; only the GameUI load is yielded on.
		AsyncOperation op = Application.LoadLevelAdditiveAsync("GameUI");
		yield return op;
		
		// Once loading completes, the new UIRoot is found and hooked. Ready is then set, OnReady
		// is raised, and styles are reapplied so text picks up the skin.
		gameUI = Object.FindObjectOfType<UIRoot>();
		if (gameUI != null) Debug.Log ("GameUI scene SUCCESFULLY injected!");

        hookUIRoot();
		ready = true;

		if (OnReady != null) OnReady();

        GameManager.Instance.InvokeStyleSet();
    }
	
	public void SetCameraUI(Camera camera) {
		// Before Ready the camera is not assigned and not remembered, so callers must call again
		// once ready.
		if (ready) {
			gameUI.GetComponent<Canvas>().worldCamera = camera;
		}
	}

    public void ToggleDyslexiaFont()
    {
        gameUI.ToggleDyslexiaFont();
        GameManager.Instance.InvokeStyleSet();
        GameManager.Instance.Options.DyslexicEnabled = DyslexiaFontEnabled;
    }

    public bool DyslexiaFontEnabled {

        get { return gameUI.DyslexiaFontEnabled; }

    }

    public void UpdateStylesForResolution() {
        gameUI.UpdateGUIStyle();
        GameManager.Instance.InvokeStyleSet();
    }

    public void FadeShowInmediate() {
        gameUI.FadeShowInmediate(currentFadeColor);
    }

    public void FadeIn(float Duration) {
		// Pausing is disabled for the length of the fade and re-enabled by the finished handler.
		// The handler unsubscribes itself, so each FadeIn call relays FadeInFinished once.
		GameManager.Instance.SetPauseEnabled(false);
        gameUI.StartFadeIn(Duration, currentFadeColor);
        gameUI.FadeInFinished += gameUI_FadeInFinished;
    }

    private void gameUI_FadeInFinished() {
		GameManager.Instance.SetPauseEnabled(true);
		gameUI.FadeInFinished -= gameUI_FadeInFinished;
        if (FadeInFinished != null) FadeInFinished();
    }

    public GameManager.GameManagerEvent FadeInFinished = null;

    public void FadeOut(float Duration) {
		// Same pattern as FadeIn: pausing stays off until the one-shot handler runs and relays
		// FadeOutFinished.
		GameManager.Instance.SetPauseEnabled(false);

        gameUI.FadeOutFinished += gameUI_FadeOutFinished;
        gameUI.StartFadeOut(Duration, currentFadeColor);
    }

    private void gameUI_FadeOutFinished() {
		GameManager.Instance.SetPauseEnabled(true);
        gameUI.FadeOutFinished -= gameUI_FadeOutFinished;
        if (FadeOutFinished != null) FadeOutFinished();
    }

    public GameManager.GameManagerEvent FadeOutFinished = null;

    /// <summary>
    /// The colour is passed to later FadeIn, FadeOut and FadeShowInmediate calls.
    /// </summary>
    public void SetFadeColor(Color newColor)
    {
        currentFadeColor = newColor;
    }

    public bool FaderVisible {

        // Reflects whether the fade frame component is enabled, not its alpha.
        get { return gameUI.FadeFrame.enabled; }

    }

    public Color FaderColor {

        get { return gameUI.FadeFrame.Bg.color; }

    }

    public void SetUIDefaultStateAtRoomStart()
    {
        InventorySetState(InventoryStates.Inventory);
    }

    public InventoryStates State {
        get { return currState; }
    }
    
    /// <summary>
    /// Sets the inventory frame's visibility and which part, items or think UI, is shown, then
    /// records the state. A value outside the three cases changes nothing on screen but is still
    /// recorded.
    /// </summary>
    public void InventorySetState(InventoryStates newState) {
        switch (newState) { 
			
			case InventoryStates.Hidden:
				gameUI.InventoryFrame.Show(false);
				break;

			case InventoryStates.Inventory:
                gameUI.InventoryFrame.Show(true);
				gameUI.InventoryFrame.ShowInventory(true);
				gameUI.InventoryFrame.HideThinkUI();
				break;
			
			case InventoryStates.Think:
				gameUI.InventoryFrame.Show(true);
				gameUI.InventoryFrame.ShowInventory(false);
				gameUI.InventoryFrame.ShowThink();
				break;				
		}
		
		currState = newState;
    }

    public void AddInventoryItemToUI(InventoryItem item) {
        // These inventory calls do nothing while gameUI is null or destroyed, so items added
        // before the UI exists are not shown by them.
        if (gameUI)  {
			gameUI.InventoryFrame.AddInventoryItem(item);
        }
    }

    public void RemoveInventoryItemFromUI(int index) {
		if (gameUI) {
			gameUI.InventoryFrame.RemoveInventoryItem(index);
		}
    }
	
	public InventoryItem CurrentIventoryItemSelected {
		get { return currentInventoryItemSelected; }
	}

    public void SetCurrentInventoryItemSelected(InventoryItem item)
    {
        currentInventoryItemSelected = item;
    }

    public bool IsClickInInventoryArea(Vector3 screenPosition) {
		// A click counts only while the inventory is visible; the z of the screen position is
		// dropped.
		return (gameUI.InventoryFrame.InventoryVisible && gameUI.InventoryFrame.IsClickInInventoryArea(new Vector2(screenPosition.x, screenPosition.y)));
	}
	
	public int GetInventoryHeight() {
		// A hidden inventory reports a height of 0.
		return gameUI.InventoryFrame.InventoryVisible ? gameUI.GetInventoryHeight() : 0;
	}
	
	public void InventoryEnableLabelsOnMouseOver(bool val) {
        gameUI.InventoryFrame.EnableFlagsOnMouseOver(val);
	}
	
	public void EmptyInventory() {
		if (gameUI) {
			gameUI.InventoryFrame.ResetInventory();
		}
	}
	
	// THINK
	
	public void ShowThinkPhrase(string Phrase) {
        // Think mode already calls ShowThink; it is called again after the text is set.
        InventorySetState(InventoryStates.Think);
        gameUI.InventoryFrame.SetThinkText(Phrase);
        gameUI.InventoryFrame.ShowThink();
	}
	
	public void FadeOutThinkPhrase() {
        gameUI.FadeOutThinkPhrase();
	}

    /// <summary>
    /// Each relay invokes the public delegate field. Plain assignment to that field replaces
    /// earlier listeners, while += adds to them.
    /// </summary>
    private void thinkfadein_done() {
        if (ThinkFadeInDone != null) ThinkFadeInDone();
    }

    public GameManager.GameManagerEvent ThinkFadeInDone = null;

    private void thinkfadeout_done() {
        if (ThinkFadeOutDone != null) ThinkFadeOutDone();
    }

    public GameManager.GameManagerEvent ThinkFadeOutDone = null;

    public void ShowBetaSlot(int index) {
        InventorySetState(InventoryStates.Think);
        // Uses think mode with a localized text before showing the slot at the given index.
        gameUI.InventoryFrame.SetThinkText(GameManager.Instance.Locazalization.Localize("BETASLOT_TEXT"));
        gameUI.InventoryFrame.ShowBetaSlot(index);
    }

    // PAPER 
	
	public void ShowPaper(string Text) {
		// Floating texts stay hidden while a paper note is up. FadeOutPaper restores them, but
		// HidePaperUI does not.
		GameManager.Instance.SetFloatingTextsVisible(false);		
		gameUI.PaperFrame.SetText(Text);
        gameUI.PaperFrame.ShowPaper();
	}
	
	public void FadeOutPaper() {
		GameManager.Instance.SetFloatingTextsVisible(true);
		gameUI.PaperFrame.Hide();
	}

    public void HidePaperUI() {
		gameUI.PaperFrame.Show(false);
	}

    private void paperfadein_done() {
        if (PaperFadeInDone != null) PaperFadeInDone();
    }

    public GameManager.GameManagerEvent PaperFadeInDone = null;

    private void paperfadeout_done() {
        if (PaperFadeOutDone != null) PaperFadeOutDone();
    }

    public GameManager.GameManagerEvent PaperFadeOutDone = null;

    public bool PaperVisible{
        get { return gameUI.PaperFrame.Visible; }
    }

    public Text GetPaperLabel() {
        return gameUI.PaperFrame.Text;
    }

    // DIALOG

    public void ShowDialog()
    {
        gameUI.ShowDialogFrame(true);
    }

    public void ShowDialogPhrase(string text, string actorName)
    {
        // The actor is looked up by name before the frame is switched to phrase mode and faded in.
        DialogActor Actor = GameManager.Instance.Dialogs.GetActor(actorName);

        gameUI.DialogFrame.SetMode(FrameDialog.DialogFrameModes.Phrase);
        gameUI.DialogFrame.SetPhrase(text);
        gameUI.DialogFrame.SetActor(Actor);        
        gameUI.DialogFrame.StartFadeIn();
    }

    public void ShowDialogChoices(string[] choices, bool[] choicesUsed)
    {
        gameUI.DialogFrame.SetMode(FrameDialog.DialogFrameModes.Choices);
        gameUI.DialogFrame.SetChoices(choices, choicesUsed);
        // Choice lists are shown with no actor.
        gameUI.DialogFrame.SetActor(null);
        gameUI.DialogFrame.StartFadeIn();
    }

    public void HideDialog()
    {
        gameUI.DialogFrame.SetActor(null);
        gameUI.DialogFrame.SetMode(FrameDialog.DialogFrameModes.None);
        gameUI.ShowDialogFrame(false);
    }

    public bool CanShowGlobe {

        get {
            // A speech globe may show only when neither a paper note nor a full image is on
            // screen.
            return !gameUI.PaperFrame.Visible &&
                    !gameUI.FullImageVisible;
        }
        
    }

    public bool DialogIsFading {

        get { return gameUI.DialogFrame.IsFading; }

    }

    // FULLIMAGE

    public void FullImageShow(Sprite texture) { 
		// As with papers, floating texts are hidden until FullImageHide restores them.
		GameManager.Instance.SetFloatingTextsVisible(false);
		gameUI.FullImageShow(texture);
	}

    public void FullImageShow(Sprite texture, Vector2 pivot)
    {
		GameManager.Instance.SetFloatingTextsVisible(false);
		gameUI.FullImageShow(texture, pivot);
	}
	
	public void FullImageHide() {
		GameManager.Instance.SetFloatingTextsVisible(true);
		gameUI.FullImageHide();
	}

    private void fullimagefadein_done() {
        if (FullImageFadeInDone != null) FullImageFadeInDone();
    }

    public GameManager.GameManagerEvent FullImageFadeInDone = null;

    private void fullimagefadeout_done() {
        if (FullImageFadeOutDone != null) FullImageFadeOutDone();
    }

    public GameManager.GameManagerEvent FullImageFadeOutDone = null;

    // TITLE

    public bool TitleVisible
    {
        get { return gameUI.TitleFrame.Visible; }
    }

    public void ShowTitle(string Text)
    {
        gameUI.TitleFrame.SetText(Text);
        gameUI.TitleFrame.ShowTitle();
    }

    public void HideTitleUI()
    {
        gameUI.TitleFrame.Hide();
    }

    public void FadeOutTitle()
    {
        gameUI.TitleFrame.FadeOut();
    }

    private void titlefadein_done()
    {
        if (TitleFadeInDone != null) TitleFadeInDone();
    }

    public GameManager.GameManagerEvent TitleFadeInDone = null;

    private void titlefadeout_done()
    {
        if (TitleFadeOutDone != null) TitleFadeOutDone();
    }

    public GameManager.GameManagerEvent TitleFadeOutDone = null;

    // MONOLOGUE

    public bool MonologueVisible {
        get { return gameUI.MonologueFrame.Visible; }
    }

    public void ShowMonologue(string Text, Color c)
    {
        gameUI.MonologueFrame.SetText(Text);
		gameUI.MonologueFrame.SetColor(c);
        gameUI.MonologueFrame.ShowMonologue();
    }

    public void HideMonologueUI()
    {
        gameUI.MonologueFrame.Hide();
    }

    public void FadeOutMonologue()
    {
        gameUI.MonologueFrame.FadeOut();
    }

    private void monologuefadein_done()
    {
        if (MonologueFadeInDone != null) MonologueFadeInDone();
    }

    public GameManager.GameManagerEvent MonologueFadeInDone = null;

    private void monologuefadeout_done()
    {
        if (MonologueFadeOutDone != null) MonologueFadeOutDone();
    }

    public GameManager.GameManagerEvent MonologueFadeOutDone = null;

    // PAUSE

    public void ShowPause() {
        gameUI.ShowPause();
    }

    public void HidePause() {
        gameUI.HidePause();
    }

    public bool PauseRecentlyShowedUp {

        get {
            return gameUI.PauseFrame.RecentlyPaused;
        }

    }

    // CLOSE CAPTIONS

    private bool ccEnabled = false;

    public void ShowCC(string Id, bool leftSpeaker, bool rightSpeaker, bool Inmediate) {
        
		// Nothing is shown while captions are off. A localized text equal to "-" is also skipped.
		if (ccEnabled) {
            string Text = GameManager.Instance.Locazalization.Localize(Id);

            if (Text != "-")
                gameUI.CCFrame.Show(Text, leftSpeaker, rightSpeaker, Inmediate);
        }
    }

    public void ToggleCCEnabled() {
        // Turning captions on shows a confirmation caption at once, bypassing the queue, and
        // turning them off hides the current one. Either way the new setting is saved to options.
        ccEnabled = !ccEnabled;

        if (ccEnabled) {
            ShowCC("CC_ENABLED", false, false, true);
        }
        else gameUI.CCFrame.Hide();

		GameManager.Instance.Options.CCEnabled = ccEnabled;
    }

    public void CleanCCRequests() {
        // Drops queued captions but leaves the visible one to time out.
        if (gameUI) {
            gameUI.CCFrame.ClearPendingRequests();
        }
    }

    // DEBUG

    public void DebugToggleShowVariables() {
		gameUI.ToggleDebugShowVariables();
	}
	
	public void DebugToggleShowLogicStates() {
		gameUI.ToggleDebugShowLogicStates();
	}

    // FLOATING TEXT

    public Text GetFTTemplate() {
        return gameUI.FTFrame.FTTemplate;
    }

    // RESET ROOM MANAGER

    public void HideAllFrames() {
        gameUI.HideAllFrames();
    }

    // FONT SIZE PERSIST

    private int startupFontSize = 0;
    /// <summary>
    /// Stays 0 until SetStartupfontSize is called.
    /// </summary>
    public int StartupFontSize {
        get { return startupFontSize; }
    }

    public void SetStartupfontSize(int val) {
        startupFontSize = val;
    }

    // OPTIONS

    public void ShowOptions(GameManager.GameManagerEvent onOptionsHidden) {
        gameUI.OptionsFrame.Show(onOptionsHidden);
    }

    // POPUP

    public void ShowPupUp(string Message, string LeftButton, string RightButton, string MiddleButton, GameManager.GameManagerEvent OnLeftButton, GameManager.GameManagerEvent OnRightButton, GameManager.GameManagerEvent OnMiddleButton) {
        gameUI.PopupFrame.Show(Message, LeftButton, RightButton, MiddleButton, OnLeftButton, OnRightButton, OnMiddleButton);
    }

    // MOBILE

    public void ShowPauseButton() {
        gameUI.MobileFrame.ShowPauseBtn();
    }

    public void HidePauseButton() {
        gameUI.MobileFrame.HidePauseBtn();
    }
}
