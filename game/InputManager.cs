/*
 * Drives the game cursor and taps. Each UpdateCursor call records the screen position, finds
 * colliders on the "Interactive" layer under it, and reduces them to at most one candidate of each
 * kind: interactive object, door, dialog actor, custom interactive or combinable. It can then drop
 * candidates the current filter rejects, and it picks a cursor texture from whatever is left.
 * DoTap runs the same lookup and passes the winning object to
 * GameManager.Instance.Logic.ProcessTap. DrawCursor uses GUI calls, so it must run from OnGUI, and
 * it paints the texture UpdateCursor chose. Initialize has to run first, because the far-object
 * filter is null until then.
 */
using UnityEngine;

public class InputManager {
    /// <summary>
    /// UpdateCursor handles only None, Normal, Inventory, Invalid, CrossOnly and Custom, and DoTap
    /// handles only None, CrossOnly, Normal, Inventory and Invalid. In any other mode the cursor
    /// keeps its previous texture and visibility, and taps are ignored.
    /// </summary>
    public enum CursorModes {
        None,
        Normal,
        Inventory,
        CrossOnly,
        Invalid,
        Custom,
        Exit,
        ExitLocked,
        Give,
        Inspect,
        Take,
        Touch
    }


    /// <summary>
    /// DrawCursor rewrites this on every visible draw: zero on desktop, and a negative (upward)
    /// value in mobile mode.
    /// </summary>
    private Vector2 cursorOffset = Vector2.zero;
    /// <summary>
    /// Only the mobile branch of DrawCursor assigns this, so it stays (1,1) until the first mobile
    /// draw and keeps the last mobile value after that.
    /// </summary>
    private Vector2 cursorScale = Vector2.one;

    /// <summary>
    /// The texture DrawCursor paints. The mode handling in UpdateCursor chooses it, or
    /// SetCursorTexture sets it for Custom mode.
    /// </summary>
    private Texture2D currentCursorTexture = null;

    /// <summary>
    /// StartCombinationMode sets both textures from the item being combined. The highlight variant
    /// is shown while something usable with that item is under the cursor.
    /// </summary>
    private Texture2D customCursorTexture = null;
    private Texture2D customCursorHighlightTexture = null;
    private bool cursorVisible = false;

    /// <summary>
    /// Starts as None, which hides the cursor and makes taps go to ProcessTap without an object.
    /// </summary>
    private CursorModes currentCursorMode = CursorModes.None;

    // Custom interactives, called from cursor.
    private CustomInteractive previousCustomInt = null;

    // Textures
    private const string InteractiveElementsLayer = "Interactive";

    /// <summary>
    /// These are assigned only through SetCursorTextures. Until then the mode handlers assign null,
    /// and DrawCursor draws nothing.
    /// </summary>
    private Texture2D txtCursorNormal;
    private Texture2D txtCursorDoor;
    private Texture2D txtCursorFastTravel;
    private Texture2D txtCursorInvalid;
    private Texture2D txtCursorHand;
    private Texture2D txtCursorHandClicked;
    private Texture2D txtCursorInspect;
    private Texture2D txtCursorDialog;

    private Texture2D mobileAddendum;

    private const int InventoryHeight = 200;

    // Cache
    private const int MaxOverlapingColliders = 3;
    /// <summary>
    /// Reused buffer for OverlapPointNonAlloc. Only the first CursorFoundColliders entries belong
    /// to the latest query, later entries can be stale, and at most 3 colliders are seen at one
    /// point.
    /// </summary>
    public Collider2D[] CursorHitColliders = new Collider2D[MaxOverlapingColliders];
    /// <summary>
    /// Stays -1 until the first query, then holds the hit count of the last query, from 0 to 3.
    /// </summary>
    public int CursorFoundColliders = -1;

    // Purposely Light Variables
    private InteractiveObject _underCursorInteractiveObject = null;
    /// <summary>
    /// This field, the interactive-object field above and the three below hold the result of the
    /// last lookup. findObjectsUnderCursor resets all of them, so UpdateCursor and DoTap overwrite
    /// each other's results.
    /// </summary>
    private Door _underCursorDoor = null;
    private CustomInteractive _underCursorCustomInteractive = null;
    private DialogActor _underCursorDialogActor = null;
    private CombinableObject _underCursorCombinableObject = null;

    /// <summary>
    /// Must be called before any cursor update with near interaction enabled. It builds the default
    /// distance filter and makes it current, and currentFilter is null before that.
    /// </summary>
    public void Initialize() {
        distanceFilter = new CustomInputManagerFilter(isNearFromPlayer);
        currentFilter = distanceFilter;
    }

    public CursorModes CurrentCursorMode {
        get { return currentCursorMode; }
    }

    /// <summary>
    /// Re-runs UpdateCursor at the last known position, so the texture and visibility change at
    /// once instead of on the next pointer move.
    /// </summary>
    public void SetCursorMode(CursorModes cursorMode) {
        currentCursorMode = cursorMode;
        UpdateCursor(lastPosition);
    }

    /// <summary>
    /// mobileAddendum must be non-null before DrawCursor runs in mobile mode, because that branch
    /// reads its width and height.
    /// </summary>
    public void SetCursorTextures(Texture2D normal, Texture2D door, Texture2D fastTravel, Texture2D invalid, Texture2D hand, Texture2D handClicked, Texture2D inspect, Texture2D dialog, Texture2D mobileAddendum) {
        txtCursorNormal = normal;
        txtCursorDoor = door;
        txtCursorFastTravel = fastTravel;
        txtCursorInvalid = invalid;
        txtCursorHand = hand;
        txtCursorHandClicked = handClicked;
        txtCursorInspect = inspect;
        txtCursorDialog = dialog;

        this.mobileAddendum = mobileAddendum;
    }

    /// <summary>
    /// The modes with texture logic in UpdateCursor (Normal, Inventory, Invalid, CrossOnly) replace
    /// this on the next update. Custom leaves it in place.
    /// </summary>
    public void SetCursorTexture(Texture2D newTexture) {
        currentCursorTexture = newTexture;
    }

    /// <summary>
    /// Stores the position twice: lastPosition lets SetCursorMode refresh later, and
    /// currCursorPosition is where DrawCursor paints.
    /// </summary>
    public void UpdateCursor(Vector3 position) {
        lastPosition = position;
        switch (currentCursorMode) {
            // Only hides the cursor. The texture is kept, so switching to Custom afterwards shows
            // it again.
            case CursorModes.None:
                cursorVisible = false;
                break;

            case CursorModes.Normal:
                cursorVisible = true;
                Vector3 cursorPos = new Vector3(position.x, position.y, position.z);
                // Over the inventory strip with an item selected, the world is not scanned. The
                // item's own hand cursor takes priority over the generic hand.
                if (GameManager.Instance.GameUI.IsClickInInventoryArea(cursorPos) && GameManager.Instance.GameUI.CurrentIventoryItemSelected != null) {
                    // volver con el puntero de hand :D (o handclicked)
                    if (GameManager.Instance.GameUI.CurrentIventoryItemSelected.CustomHandCursor != null) {
                        currentCursorTexture = GameManager.Instance.GameUI.CurrentIventoryItemSelected.CustomHandCursor;
                    } else {
                        currentCursorTexture = txtCursorHand;
                    }
                } else {
                    // The order matters: the lookup clears and refills the hit buffer, the filter
                    // turns hits into candidate references, and only then can a texture be chosen
                    // from them.
                    findObjectsUnderCursor(position);
                    filterObjectUnderCursor_Normal();
                    setCursorForObjectFound_Normal();
                }
                break;

            case CursorModes.Inventory:
                cursorVisible = true;
                // Same sequence as Normal, but with inventory filtering, so only targets of the
                // item being combined count.
                findObjectsUnderCursor(position);
                filterObjectUnderCursor_Inventory();
                setCursorForObjectFound_Inventory();
                break;

            case CursorModes.Invalid:
                cursorVisible = true;
                currentCursorTexture = txtCursorInvalid;
                break;

            case CursorModes.CrossOnly:
                cursorVisible = true;
                currentCursorTexture = txtCursorNormal;
                break;

            // Visibility is left unchanged, so Custom shows its texture only if an earlier mode
            // made the cursor visible.
            case CursorModes.Custom:
                // Cursor Texture is set by SetCursorTexture
                break;
        }

        currCursorPosition = position;
    }

    private Vector3 currCursorPosition;
    private Vector3 lastPosition;
    /// <summary>
    /// The rectangle is centred on the pointer and flips y, because screen positions count up from
    /// the bottom while GUI rectangles count down from the top.
    /// </summary>
    public void DrawCursor(bool mobileMode = false) {
        if (currentCursorTexture != null && cursorVisible) {
            // A lower GUI.depth draws over the OnGUI output of scripts with a higher depth, which
            // keeps the cursor on top.
            GUI.depth = -10;

            if (mobileMode) {
                // Adendum Top
                float adendumScale = (float)Screen.height / MOBILE_SCALE_REFH;
                cursorScale = new Vector2(adendumScale, adendumScale);
                cursorOffset = new Vector2(0, (Screen.height * MOBILE_ADDENDUM_DISPLACEMENT) * -1);
                GUI.DrawTexture(new Rect(currCursorPosition.x - (mobileAddendum.width * cursorScale.x) / 2 + cursorOffset.x, Screen.height - currCursorPosition.y - (mobileAddendum.height * cursorScale.y / 2) + cursorOffset.y, mobileAddendum.width * cursorScale.x, mobileAddendum.height * cursorScale.y), mobileAddendum, ScaleMode.ScaleToFit, true);
                cursorOffset = new Vector2(0, (Screen.height * MOBILE_DISPLACEMENT) * -1);
            } else {
                cursorOffset = new Vector2(0, 0);
            }
            // Example: on desktop with scale (1,1), a 64x64 texture and the pointer at (500, 300)
            // on a 1080-high screen, the rectangle is x 468, y 748, size 64 by 64.
            GUI.DrawTexture(new Rect(currCursorPosition.x - (currentCursorTexture.width * cursorScale.x) / 2 + cursorOffset.x, Screen.height - currCursorPosition.y - (currentCursorTexture.height * cursorScale.y / 2) + cursorOffset.y, currentCursorTexture.width * cursorScale.x, currentCursorTexture.height * cursorScale.y), currentCursorTexture, ScaleMode.ScaleToFit, true);
        }
    }

    /// <summary>
    /// Textures are assigned in sequence, so later matches win: a dialog actor overrides a door,
    /// and a door overrides an interactive object. If nothing matched, the plain cursor is used. A
    /// hovered custom interactive gets Enter on every update and gets Exit when another one
    /// replaces it or none is present.
    /// </summary>
    private void setCursorForObjectFound_Normal() {
        bool defaultCursor = true;

        if (_underCursorInteractiveObject != null) {
            if (_underCursorCustomInteractive != null) {
                // The old custom interactive gets Exit only when a different one is now under the
                // cursor. The same one just receives Enter again.
                if (previousCustomInt != null && previousCustomInt != _underCursorCustomInteractive)
                    previousCustomInt.Exit();
                _underCursorCustomInteractive.Enter();
                previousCustomInt = _underCursorCustomInteractive;

                currentCursorTexture = _underCursorCustomInteractive.CursorHighlight;
                defaultCursor = false;
            } else {
                if (previousCustomInt != null)
                    previousCustomInt.Exit();
                previousCustomInt = null;

                // InteractiveState None gives the normal cursor, Inspect gives the inspect cursor,
                // and React gives the hand.
                switch (_underCursorInteractiveObject.InteractiveState) {
                    case InteractiveObject.InteractiveStates.None:
                        currentCursorTexture = txtCursorNormal;
                        break;
                    case InteractiveObject.InteractiveStates.Inspect:
                        currentCursorTexture = txtCursorInspect;
                        break;
                    case InteractiveObject.InteractiveStates.React:
                        currentCursorTexture = txtCursorHand;
                        break;
                }
                defaultCursor = false;
            }
        } else if (_underCursorDoor == null || _underCursorCustomInteractive == null) {
            if (previousCustomInt != null) {
                previousCustomInt.Exit();
            }
            previousCustomInt = null;
        }

        if (_underCursorDoor != null) {
            if (_underCursorCustomInteractive != null) {
                if (previousCustomInt != null && previousCustomInt != _underCursorCustomInteractive)
                    previousCustomInt.Exit();
                _underCursorCustomInteractive.Enter();
                previousCustomInt = _underCursorCustomInteractive;

                currentCursorTexture = _underCursorCustomInteractive.CursorHighlight;
                defaultCursor = false;
            } else {
                // Fast travel is offered only for a door already gone through that is also the
                // door Logic has pending. Otherwise a closed door shows the hand and an open one
                // shows the door cursor.
                if (_underCursorDoor.GoneThrough && GameManager.Instance.Logic.PendingDoorOpen == _underCursorDoor) {
                    currentCursorTexture = txtCursorFastTravel;
                } else {
                    if (_underCursorDoor.IsClosed)
                        currentCursorTexture = txtCursorHand;
                    else
                        currentCursorTexture = txtCursorDoor;
                }
                defaultCursor = false;
            }
        }

        if (_underCursorDialogActor != null) {
            currentCursorTexture = txtCursorDialog;
            defaultCursor = false;
        }

        if (defaultCursor) {
            // Accion por default: Comportamiento Clasico
            currentCursorTexture = txtCursorNormal;
        }
    }


    /// <summary>
    /// The item's cursor pair is stored before switching modes, because SetCursorMode immediately
    /// runs the inventory texture logic that reads it.
    /// </summary>
    public void StartCombinationMode(InventoryItem item) {
        customCursorTexture = item.CursorTexture;
        customCursorHighlightTexture = item.CursorHightlightTexture;
        SetCursorMode(CursorModes.Inventory);
    }

    private void setCursorForObjectFound_Inventory() {
        bool defaultCursor = true;

        // A UnityEngine.Object converts to false when it is null or destroyed, so these checks
        // also skip destroyed components.
        if (_underCursorCombinableObject) {
            currentCursorTexture = customCursorHighlightTexture;
            defaultCursor = false;
        } else if (_underCursorInteractiveObject) {
            currentCursorTexture = customCursorHighlightTexture;
            defaultCursor = false;
        } else {
            // With no world target under the cursor, an item selected in the inventory UI still
            // gives the highlight.
            InventoryItem item = GameManager.Instance.GameUI.CurrentIventoryItemSelected;
            if (item != null) {
                currentCursorTexture = customCursorHighlightTexture;
                defaultCursor = false;
            }
        }

        if (defaultCursor) {
            currentCursorTexture = customCursorTexture;
        }
    }

    private CustomInputManagerFilter distanceFilter;
    private InputManagerFilter currentFilter;
    /// <summary>
    /// Assigning null restores the distance filter, so after Initialize currentFilter is never
    /// null.
    /// </summary>
    public InputManagerFilter CurrentFilter {
        get { return currentFilter; }
        set {
            if (value != null) {
                currentFilter = value;
            } else {
                currentFilter = distanceFilter;
            }
        }
    }

    /// <summary>
    /// Passed to the distance filter. An object counts as near whenever isFarFromPlayer is false,
    /// which includes the case with no player.
    /// </summary>
    private bool isNearFromPlayer(MonoBehaviour obj) {
        return !isFarFromPlayer(obj);
    }

    /// <summary>
    /// Taps right after the pause menu appears are ignored. Otherwise the tap is converted to a
    /// world point and forwarded with the target chosen for the mode. Modes not listed below drop
    /// the tap.
    /// </summary>
    public void DoTap(Vector3 position) {
        if (GameManager.Instance.GameUI.PauseRecentlyShowedUp) return;
        Vector3 tapCoordinates = Camera.main.ScreenToWorldPoint(position);
        Vector3 cursorPos = new Vector3(position.x, position.y, position.z);
        switch (currentCursorMode) {
            case CursorModes.CrossOnly:
                GameManager.Instance.Logic.ProcessTap(cursorPos, tapCoordinates);
                break;

            case CursorModes.None:
                GameManager.Instance.Logic.ProcessTap(cursorPos, tapCoordinates);
                break;

            case CursorModes.Normal:
                findObjectsUnderCursor(position);
                filterObjectUnderCursor_Normal();
                // Tap target priority is interactive object, then door, then dialog actor, then
                // custom interactive. The cursor texture logic uses a different order, in which a
                // dialog actor wins.
                Object o = _underCursorInteractiveObject != null ? (Object)_underCursorInteractiveObject :
                                        _underCursorDoor != null ? (Object)_underCursorDoor :
                                        _underCursorDialogActor != null ? (Object)_underCursorDialogActor :
                                        _underCursorCustomInteractive != null ? (Object)_underCursorCustomInteractive : null;
                GameManager.Instance.Logic.ProcessTap(cursorPos, tapCoordinates, o);
                break;

            case CursorModes.Inventory:
                findObjectsUnderCursor(position);
                filterObjectUnderCursor_Inventory();
                // In inventory mode the target is a world interactive object (found only for the
                // lens), else the combinable object, else the item selected in the inventory UI.
                Object io = _underCursorInteractiveObject != null ? (Object)_underCursorInteractiveObject :
                                        _underCursorCombinableObject != null ? (Object)_underCursorCombinableObject :
                                        GameManager.Instance.GameUI.CurrentIventoryItemSelected != null ? (Object)GameManager.Instance.GameUI.CurrentIventoryItemSelected : null;

                GameManager.Instance.Logic.ProcessTap(cursorPos, tapCoordinates, io);
                break;

            case CursorModes.Invalid:
                GameManager.Instance.Logic.ProcessTap(cursorPos, tapCoordinates, null);
                break;
        }
    }

    /// <summary>
    /// Unlike DoTap, this forwards the tap in every cursor mode and does no object lookup.
    /// </summary>
    public void DoCancelTap(Vector3 position) {
        Vector3 tapCoordinates = Camera.main.ScreenToWorldPoint(position);
        Vector3 cursorPos = new Vector3(position.x, position.y, position.z);
        GameManager.Instance.Logic.ProcessCancelTap(cursorPos, tapCoordinates);
    }

    /// <summary>
    /// All five candidates are cleared first, so a miss leaves nothing from the previous query. The
    /// point query uses only the "Interactive" layer, through a bit mask built from its layer
    /// index.
    /// </summary>
    private void findObjectsUnderCursor(Vector3 position) {
        _underCursorDoor = null;
        _underCursorCombinableObject = null;
        _underCursorCustomInteractive = null;
        _underCursorInteractiveObject = null;
        _underCursorDialogActor = null;

        CursorFoundColliders = Physics2D.OverlapPointNonAlloc(Camera.main.ScreenToWorldPoint(position), CursorHitColliders, 1 << LayerMask.NameToLayer(InteractiveElementsLayer));
    }

    /// <summary>
    /// For each hit, takes the first component of each kind found across all hits. It reads the
    /// component from the collider's IndexableItem when there is one, and from the collider's
    /// GameObject otherwise. Doors are looked up only while no interactive object is known, and
    /// dialog actors only while no door is known. A hit that leaves all three unfound calls OnHover
    /// on its IndexableItem's HoverObject, if it has one.
    /// </summary>
    private void filterObjectUnderCursor_Normal() {
        if (CursorFoundColliders < 1) return;

        for (int i = 0; i < CursorFoundColliders; i++) {
            GameObject colliderGO = CursorHitColliders[i].gameObject;

            IndexableItem myItem = colliderGO.GetComponent<IndexableItem>();

            if (_underCursorCustomInteractive == null)
                _underCursorCustomInteractive = myItem != null ? myItem.CustomInteractive : colliderGO.GetComponent<CustomInteractive>();

            if (_underCursorInteractiveObject == null)
                _underCursorInteractiveObject = myItem != null ? myItem.InteractiveObject : colliderGO.GetComponent<InteractiveObject>();

            // Custom Interactives, Interactive Objects and Others

            if (_underCursorInteractiveObject == null) {
                if (_underCursorDoor == null)
                    _underCursorDoor = myItem != null ? myItem.Door : colliderGO.GetComponent<Door>();

                if (_underCursorDoor == null) {
                    if (_underCursorDialogActor == null)
                        _underCursorDialogActor = myItem != null ? myItem.DialogActor : colliderGO.GetComponent<DialogActor>();

                    if (_underCursorDialogActor == null) {
                        if (_underCursorInteractiveObject == null) {
                            if (myItem != null && myItem.HoverObject != null)
                                myItem.HoverObject.OnHover();
                        }
                    }
                }
            }
        }

        // Far objects are filtered only when Logic enables near interaction. Otherwise everything
        // under the cursor counts, whatever its distance.
        if (GameManager.Instance.Logic.NearInteractionEnabled) {
            filterFarObjects();
        }
    }

    /// <summary>
    /// Each candidate the current filter rejects is cleared. With the default filter, objects far
    /// from the player drop out, so the cursor and taps act as if nothing were there.
    /// </summary>
    private void filterFarObjects() {
        if (_underCursorCombinableObject != null && !currentFilter.ApplyFilter(_underCursorCombinableObject))
            _underCursorCombinableObject = null;

        if (_underCursorCustomInteractive != null && !currentFilter.ApplyFilter(_underCursorCustomInteractive))
            _underCursorCustomInteractive = null;

        if (_underCursorDialogActor != null && !currentFilter.ApplyFilter(_underCursorDialogActor))
            _underCursorDialogActor = null;

        if (_underCursorDoor != null && !currentFilter.ApplyFilter(_underCursorDoor))
            _underCursorDoor = null;

        if (_underCursorInteractiveObject != null && !currentFilter.ApplyFilter(_underCursorInteractiveObject))
            _underCursorInteractiveObject = null;
    }

    private const float FAR_OBJECTS_DISTANCE = 15f;
    /// <summary>
    /// The squared distance is compared with 15 directly, so 15 works as a squared radius: a target
    /// 3 units away (9) is near, and one 4 units away (16) is far. Without a player character,
    /// nothing is far.
    /// </summary>
    private bool isFarFromPlayer(MonoBehaviour target) {
        bool farAway = false;

        CharacterPlayerController player = GameManager.Instance.Logic.PlayerCharacter;
        if (player != null) {
            if ((target.transform.position - player.transform.position).sqrMagnitude > FAR_OBJECTS_DISTANCE)
                farAway = true;
        }

        return farAway;
    }

    /// <summary>
    /// Reads CurrentInventoryItemCombining for every hit, so a combining item must be set whenever
    /// colliders are found. The lens looks for interactive objects and any other item looks for
    /// combinable objects; the first match wins.
    /// </summary>
    private void filterObjectUnderCursor_Inventory() {
        if (CursorFoundColliders < 1) return;

        for (int i = 0; i < CursorFoundColliders; i++) {
            GameObject colliderGO = CursorHitColliders[i].gameObject;

            if (GameManager.Instance.Logic.CurrentInventoryItemCombining.IsLens) {
                if (_underCursorInteractiveObject == null)
                    _underCursorInteractiveObject = colliderGO.GetComponent<InteractiveObject>();
            } else {
                if (_underCursorCombinableObject == null)
                    _underCursorCombinableObject = colliderGO.GetComponent<CombinableObject>();
            }
        }

        if (GameManager.Instance.Logic.NearInteractionEnabled) {
            filterFarObjects();
        }
    }

    #region Mobile Specific Constants
    /// <summary>
    /// These are fractions of the screen height giving how far above the pointer the addendum and
    /// the cursor are drawn. 720 is the screen height at which mobile cursor art draws at scale 1.
    /// </summary>
    private const float MOBILE_ADDENDUM_DISPLACEMENT = 0.08f;
    private const float MOBILE_DISPLACEMENT = 0.16f;
    private const float MOBILE_SCALE_REFH = 720f;
    #endregion
}
