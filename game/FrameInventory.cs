/*
 * Runs the inventory bar and the think text that replaces it. Nine slots are filled in order.
 * currentInventoryIdx is both the item count and the next free slot, removing an item shifts the
 * later slots down, and each held item's OnIndexChanged event refreshes its slot image. Hovering a
 * slot shows its label and selects its item, clicking passes the item to the game logic, and
 * screen-point tests tell whether a point lies in the bar or on a slot. Think text hides the
 * slots, fades in and out through Update, is cut after two wrapped lines with the rest deferred to
 * the logic, and may carry a beta slot button.
 */
using UnityEngine;

using UnityEngine.UI;
    
[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameInventory : MonoBehaviour 
{
    /// <summary>
    /// Number of wrapped lines allowed before the rest of a think text is deferred.
    /// </summary>
    const int MAX_THINK_LINES = 2;

    public GameManager.GameManagerEvent ThinkFadeInDone;
    public GameManager.GameManagerEvent ThinkFadeOutDone;

    public float ThinkFadeDuration = 0.5f;

    public Text Think;

    public Text Beta;
    public Button BetaButton;

    public CanvasGroup BgGroup;
    public CanvasGroup ItemGroup;
    /// <summary>
    /// Needs at least nine entries. Each entry's first child must be a Button with children named
    /// "text" and "image".
    /// </summary>
    public CanvasGroup[] Items;

    CanvasGroup canvas;
    RectTransform bgXform;
    Canvas root;

    Image[] inventoryImages;
    Text[] inventoryLabels;
    InventoryItem[] inventoryItems;
    Button[] inventoryButtons;
    bool isBetaSlot = false;
    /// <summary>
    /// Count of filled slots and index of the next free one. Filled slots are kept contiguous from
    /// slot 0.
    /// </summary>
    int currentInventoryIdx = 0;
    bool labelsOnMouseOver = true;

    bool fadingThinkIn = false;
    bool fadingThinkOut = false;
    /// <summary>
    /// Countdown shared by the think fade-in and the think fade-out.
    /// </summary>
    float fadeTimeLeft = 0;

    Vector3[] tempWorldCorners;
    /// <summary>
    /// Index that the beta button passes back to the logic. It stays -1 until ShowBetaSlot sets it.
    /// </summary>
    int currentBetaIndex = -1;

    #region Unity Methods

    void Awake() 
    {
        // Needs a GameObject named "UICanvas". Its render mode decides which camera the hit tests
        // use.
        root = GameObject.Find("UICanvas").GetComponent<Canvas>();

        canvas = GetComponent<CanvasGroup>();
        bgXform = BgGroup.GetComponent<RectTransform>();

        ItemGroup.alpha = 0;
        ItemGroup.interactable = false;
        ItemGroup.blocksRaycasts = false;

        Think.canvasRenderer.SetAlpha(0f);
        Beta.canvasRenderer.SetAlpha(0f);
        BetaButton.interactable = false;

        findInventoryControls();

        // Slot labels are localized again whenever the language changes.
        GameManager.Instance.Locazalization.OnLanguageChange += onLanguageChange;
    }

    #endregion

    #region Public

    public void Show(bool show)
    {
        canvas.interactable = show;
        canvas.alpha = (show? 1:0);
        canvas.blocksRaycasts = show;
    }

    /// <summary>
    /// Height of the background rect, truncated to whole units.
    /// </summary>
    public int GetInventoryHeight()
    {
        return (int)bgXform.rect.height;
    }

    /// <summary>
    /// Shows or hides only the item slots, while Show controls the whole frame.
    /// </summary>
    public void ShowInventory(bool show)
    {
        ItemGroup.alpha = show ? 1 : 0;
        ItemGroup.interactable = show;
        ItemGroup.blocksRaycasts = show;
    }

    /// <summary>
    /// Reports the whole frame's flag set by Show, not the state of the item slots.
    /// </summary>
    public bool InventoryVisible
    {
        get 
        { 
            return canvas.interactable;
        }
    }

    /// <summary>
    /// When false, hovering a slot no longer shows its label.
    /// </summary>
    public void EnableFlagsOnMouseOver(bool value)
    {
        labelsOnMouseOver = value;
    }

    #endregion

    #region Inventory_Control

    /// <summary>
    /// Caches each slot's button, label and image by child name and hides the labels until hover.
    /// It then empties every slot.
    /// </summary>
    void findInventoryControls()
    {
        inventoryImages = new Image[9];
        inventoryLabels = new Text[9];
        inventoryItems = new InventoryItem[9];
        inventoryButtons = new Button[9];

        for (int i = 0; i < 9; i++)
        {
            CanvasGroup group = Items[i];
            Button button = group.transform.GetChild(0).GetComponent<Button>();
            inventoryButtons[i] = button;
            
            inventoryLabels[i] = button.transform.FindChild("text").GetComponent<Text>();
            inventoryLabels[i].canvasRenderer.SetAlpha(0f);
            inventoryImages[i] = button.transform.FindChild("image").GetComponent<Image>();
        }

        ResetInventory();
    }

    /// <summary>
    /// Unsubscribes from each held item before dropping it, so a later OnIndexChanged from an old
    /// item no longer reaches this frame.
    /// </summary>
    public void ResetInventory()
    {
        for (int i = 0; i < 9; i++)
        {
            Items[i].alpha = 0;
            Items[i].interactable = false;
            if(inventoryItems[i])
            {
                inventoryItems[i].OnIndexChanged -= item_OnIndexChanged;
                inventoryItems[i] = null;
            }
            inventoryImages[i].sprite = null;
            inventoryLabels[i].text = "";
            currentInventoryIdx = 0;
        }   
    }

    /// <summary>
    /// Fills the next free slot with the item's localized description and current texture, and
    /// subscribes to the item's index changes. A tenth item is refused and an error is logged.
    /// </summary>
    public void AddInventoryItem(InventoryItem item)
    {
        if (currentInventoryIdx < 9)
        {
            Items[currentInventoryIdx].alpha = 1;
            Items[currentInventoryIdx].interactable = true;
            inventoryItems[currentInventoryIdx] = item;
            inventoryLabels[currentInventoryIdx].text = GameManager.Instance.Locazalization.Localize(item.Description);
            inventoryImages[currentInventoryIdx].sprite = item.CurrentInventoryTexture;
            item.OnIndexChanged += item_OnIndexChanged;
            currentInventoryIdx++;
        }
        else
        {
            Debug.LogError("No more items allowed in the inventory!");
        }
    }

    /// <summary>
    /// Finds the slot that holds the sender by reference and copies its new texture. A sender that
    /// is not an InventoryItem, or is not in the inventory, is ignored.
    /// </summary>
    void item_OnIndexChanged(object item)
    {
        InventoryItem invItem = item as InventoryItem;
        if(invItem!=null)
        {
            int idx = -1;
            for (int i = 0; i < 9; i++)
            {
                if(inventoryItems[i]==invItem)
                {
                    idx = i;
                    break;
                }
            }
            if(idx>=0)
            {
                //Set image to the current customly set
                inventoryImages[idx].sprite = invItem.CurrentInventoryTexture;
            }
        }
    }

    /// <summary>
    /// Shifts every later slot down by one and clears slot 8. For example, removing index 2 when
    /// there are five items moves slots 3 and 4 into slots 2 and 3, and the count becomes 4. The
    /// removed item is unsubscribed first.
    /// </summary>
    public void RemoveInventoryItem(int index)
    {
        inventoryItems[index].OnIndexChanged -= item_OnIndexChanged;
        for (int i = index; i < 8; i++)
        {
            inventoryItems[i] = inventoryItems[i + 1];
            inventoryLabels[i].text = inventoryLabels[i + 1].text;
            inventoryImages[i].sprite = inventoryImages[i + 1].sprite;
            Items[i].alpha = Items[i + 1].alpha;
            Items[i].interactable = Items[i + 1].interactable;
        }

        inventoryItems[8] = null;
        inventoryLabels[8].text = "";
        inventoryImages[8].sprite = null;
        Items[8].alpha = 0;
        Items[8].interactable = false;

        currentInventoryIdx--;
    }

    /// <summary>
    /// Finds the slot by comparing button references against the nine slot buttons.
    /// </summary>
    int getButtonIndex(Button button)
    {
        int idx = 0;
        for (int i = 0; i < inventoryButtons.Length; i++)
        {
            if(inventoryButtons[i]==button)
            {
                idx = i;
                break;
            }
        }
        return idx;
    }

    /// <summary>
    /// The label appears only while EnableFlagsOnMouseOver allows it, and the hovered item also
    /// becomes the UI's selected item.
    /// </summary>
    public void InventoryButtonMouseEnter(Button button)
    {
        Debug.Log("Inventory button enter.");
        int idx = getButtonIndex(button);
        if(inventoryItems[idx]!=null)
        {
            if (labelsOnMouseOver) inventoryLabels[idx].canvasRenderer.SetAlpha(1);
            GameManager.Instance.GameUI.SetCurrentInventoryItemSelected(inventoryItems[idx]);
        }
    }

    public void InventoryButtonMouseExit(Button button)
    {
        Debug.Log("Inventory button exit.");
        int idx = getButtonIndex(button);
        if(inventoryItems[idx]!=null)
        {
            inventoryLabels[idx].canvasRenderer.SetAlpha(0);
        }

        //Clear selected item ui object if the current one exit is the one selected
        if(GameManager.Instance.GameUI.CurrentIventoryItemSelected == inventoryItems[idx])
            GameManager.Instance.GameUI.SetCurrentInventoryItemSelected(null);
    }

    //Called through system from uscript
    public void InventoryButtonClick(Button button)
    {
        int idx = getButtonIndex(button);
        Debug.Log("Mouse Click icon: " + idx.ToString());
        if(inventoryItems[idx]!=null)
        {
            GameManager.Instance.Logic.ProcessInventoryClick(inventoryItems[idx]);
        }
    }

    #endregion

    #region Think_Control

    /// <summary>
    /// Hides the beta label and button unless a beta slot is pending. The fade-in starts only when
    /// the think text is fully transparent, so a call while the text is visible changes nothing
    /// more. Starting the fade also hides the item slots.
    /// </summary>
    public void ShowThink()
    {
        if (!isBetaSlot)
        {
            Beta.canvasRenderer.SetAlpha(0f);
            BetaButton.interactable = false;
        }
        if(Think.canvasRenderer.GetAlpha()==0)
        {
            fadingThinkIn = true;
            fadeTimeLeft = ThinkFadeDuration;
            ShowInventory(false);
        }
    }

    /// <summary>
    /// Sets visible text to full alpha before fading out, so the fade-out runs from 1 over
    /// ThinkFadeDuration.
    /// </summary>
    public void FadeOutThinkPhrase()
    {
        if(Think.canvasRenderer.GetAlpha()!=0f)
        {
            Think.canvasRenderer.SetAlpha(1f);
            if (Beta.canvasRenderer.GetAlpha()!=0f) Beta.canvasRenderer.SetAlpha(1f);
            fadingThinkOut = true;
            fadeTimeLeft = ThinkFadeDuration;
        }
    }

    /// <summary>
    /// Starts the fade-in if the think text is hidden and then fills the text. The text stays
    /// transparent until Update ramps it up.
    /// </summary>
    public void SetThinkText(string text)
    {
        if(Think.canvasRenderer.GetAlpha() == 0) ShowThink();

        applyTextWithLineLimits(text);
    }

    /// <summary>
    /// Adds words while the measured height stays at the empty-text baseline. A word that makes the
    /// line taller moves buffer1 into buffer2 and starts a new line with that word. On the second
    /// wrap only buffer2 is shown, and with fewer wraps the full text is shown.
    /// </summary>
    void applyTextWithLineLimits(string text)
    {
        //First we apply the text to the text area and then test if the line count is ok
        string[] words = text.Split(' ');

        string buffer1 = "";
        string buffer2 = "";

        int lines = 0;

        Think.text = "";
        float preferred = LayoutUtility.GetPreferredHeight(Think.rectTransform);
        float limitHeight = preferred;

        for (int i = 0; i < words.Length; i++)
        {
            Think.text = buffer1 + words[i] + " ";
            preferred = LayoutUtility.GetPreferredHeight(Think.rectTransform);

            //If the line is greater than the limit
            if (preferred > limitHeight)
            {
                preferred = limitHeight;
                buffer2 += buffer1;
                buffer1 = words[i] + " ";
                lines++;

                if (lines >= MAX_THINK_LINES)
                {
                    Think.text = buffer2;

                    // buffer2 rebuilds the consumed words with one space each, so its length
                    // indexes the first deferred word in text.
                    GameManager.Instance.Logic.ThinkPhrasePendant(text.Substring(buffer2.Length));
                    break;
                }
            }
            else
            {
                buffer1 = Think.text;
            }
        }
        if (lines < MAX_THINK_LINES)
        {
            Think.text = text;
        }
    }

    /// <summary>
    /// Hides the text at once, without a fade or a completion event.
    /// </summary>
    public void HideThinkUI()
    {
        Think.canvasRenderer.SetAlpha(0f);
    }

    /// <summary>
    /// Linear ramps on the shared timer. With ThinkFadeDuration 0.5 and 0.2 seconds left, fade-in
    /// alpha is 0.6 and fade-out alpha is 0.4. The beta label follows the think text only while a
    /// beta slot is pending.
    /// </summary>
    void updateThinkFades()
    {
        if(fadingThinkIn)
        {
            fadeTimeLeft -= Time.deltaTime;
            if(fadeTimeLeft <= 0)
            {
                Think.canvasRenderer.SetAlpha(1f);
                if(isBetaSlot) Beta.canvasRenderer.SetAlpha(1f);
                fadingThinkIn = false;
                if (ThinkFadeInDone != null) ThinkFadeInDone();
            }
            else
            {
                Think.canvasRenderer.SetAlpha(1f-(fadeTimeLeft / ThinkFadeDuration));
                if(isBetaSlot) Beta.canvasRenderer.SetAlpha(1f-(fadeTimeLeft / ThinkFadeDuration));
            }
        }

        if (fadingThinkOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                // Finishing the fade-out also retires the beta slot and disables its button.
                Think.canvasRenderer.SetAlpha(0f);
                if(isBetaSlot) Beta.canvasRenderer.SetAlpha(0f);
                if(isBetaSlot) BetaButton.interactable = false;
                if(isBetaSlot) isBetaSlot = false;
                fadingThinkOut = false;
                if (ThinkFadeOutDone != null) ThinkFadeOutDone();
            }
            else
            {
                Think.canvasRenderer.SetAlpha(fadeTimeLeft / ThinkFadeDuration);
                if(isBetaSlot) Beta.canvasRenderer.SetAlpha(fadeTimeLeft / ThinkFadeDuration);
            }
        }
    }
    #endregion

    #region Other

    void Update()
    {
        updateThinkFades();
    }

    /// <summary>
    /// Overlay canvases are tested in screen space without a camera, and other render modes use the
    /// canvas's world camera.
    /// </summary>
    public bool IsClickInInventoryArea(Vector2 pos)
    {
        if(root.renderMode == RenderMode.ScreenSpaceOverlay)
        {
            return RectTransformUtility.RectangleContainsScreenPoint(bgXform, pos);
        }
        else
        {
            return RectTransformUtility.RectangleContainsScreenPoint(bgXform, pos, root.worldCamera);
        }
    }

    /// <summary>
    /// Returns true for the first interactable slot button under the point and sets idx to its
    /// slot. Otherwise it returns false with idx set to -1.
    /// </summary>
    public bool isClickOnInventoryItem(Vector2 pos, out int idx)
    {
        idx = -1;

        Camera cam;
        if (root.renderMode == RenderMode.ScreenSpaceOverlay)
        {
            cam = null;
        }
        else
        {
            cam = root.worldCamera;
        }
        for (int i = 0; i < inventoryButtons.Length; i++)
        {
            if(inventoryButtons[i].interactable && RectTransformUtility.RectangleContainsScreenPoint(inventoryButtons[i].GetComponent<RectTransform>(), pos, cam))
            {
                idx = i;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Marks a beta slot as pending, so that ShowThink keeps it and the fades include its label,
    /// then shows the think text.
    /// </summary>
    public void ShowBetaSlot(int betaIndex)
    {
        currentBetaIndex = betaIndex;
        isBetaSlot = true;
        Beta.text = GameManager.Instance.Locazalization.Localize("BETASLOT_BUTTON");
        BetaButton.interactable = true;
        ShowThink();
    }

    public void BetaButton_Click()
    {
        GameManager.Instance.Logic.LaunchBetaslotForm(currentBetaIndex);
    }

    /// <summary>
    /// Localizes the labels of occupied slots only.
    /// </summary>
    void onLanguageChange()
    {
        for (int i = 0; i < inventoryItems.Length; i++)
        {
            if (inventoryItems[i] != null) inventoryLabels[i].text = GameManager.Instance.Locazalization.Localize(inventoryItems[i].Description);
        }
    }

    #endregion
}
