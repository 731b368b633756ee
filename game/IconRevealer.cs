/*
 * Shows an interaction icon over each usable scene item while two or more touches are held, and
 * fades them all out when fewer remain. Each icon is a new object carrying an Icon component,
 * which fades itself in. Hiding tells every Icon in the scene to fade out and destroy itself. The
 * revealer survives scene loads.
 */
using UnityEngine;
using System;

public class IconRevealer : MonoBehaviour {
    /// <summary>
    /// Name given to every spawned icon object.
    /// </summary>
    const String ICON_NAME = "INTERACTION_ICON";
	[SerializeField]
    private Sprite doorIcon;
    [SerializeField]
    private Sprite fastTravelIcon;
    [SerializeField]
    private Sprite handIcon;
    [SerializeField]
    private Sprite inspectIcon;
    [SerializeField]
    private Sprite talkIcon;
    bool debugShowAllIcons = false;
    /// <summary>
    /// Whether icons are currently shown, so Update acts only when this changes.
    /// </summary>
    bool active;

	void Start(){
        DontDestroyOnLoad(gameObject);
	}

	void Update(){
		// Icons spawn once, when the touch count reaches two. For counts 1, 2, 3, 1, icons spawn
		// at 2, nothing happens at 3, and they hide at 1.
		if (Input.touchCount >= 2 && !active) {
            SetActive(true);
		} else if (Input.touchCount < 2 && active) {
			SetActive(false);
		}
	}

	public void SetActive(bool b){
		active = b;
		if (b) {
			OnActive ();
		} else {
			// Unity also calls OnDisable when this component or its object is disabled, so icons
			// hide then as well.
			OnDisable ();
		}
	}

	void OnActive(){
        // Outside the Interactive state nothing spawns, but active is still true. Icons then wait
        // until touches drop below two and rise again.
        if (GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Interactive)
        { return; }
		// One item can get several icons: door, interactive object, dialog actor and hover object.
		// A missing or disabled collider in an earlier branch skips the later branches for that
		// item too.
		IndexableItem[] items = FindObjectsOfType<IndexableItem>();
		foreach(IndexableItem item in items){
			if (item.Door != null) {
				Door door = item.Door;
                Collider2D col = door.GetComponent<Collider2D>();
                if (col == null)
                    continue;
                if (!col.enabled)
                    continue;

                GameObject iconGo;
                // Doors already gone through get the fast-travel icon.
                if (door.GoneThrough)  {
                    iconGo = CreateIcon(fastTravelIcon);
				} else {
                    iconGo = CreateIcon(doorIcon);
				}
                // Placement tries a child named MobileIconPoint, then the rally point. Otherwise
                // the icon stays where it was created, at the world origin.
                Transform iconPoint = door.transform.Find("MobileIconPoint");
                if(iconPoint != null){
                    iconGo.transform.position = iconPoint.position;
                } else if(door.RallyPoint != null) {
                    iconGo.transform.position = door.RallyPoint.position;
                }
			}
			// Items that are also dialog actors get only the talk icon below.
			if (item.InteractiveObject != null && item.DialogActor == null) {
				InteractiveObject io = item.InteractiveObject;
                Collider2D col = io.GetComponent<Collider2D>();
                if (col == null)
                    continue;
                if (!col.enabled)
                    continue;

                GameObject iconGo;
                if (io.InteractiveState == InteractiveObject.InteractiveStates.Inspect)
                {
                    iconGo = CreateIcon(inspectIcon);
                } else if (io.InteractiveState == InteractiveObject.InteractiveStates.React)
                {
                    iconGo = CreateIcon(handIcon);
                } else
                {
                    // States other than Inspect and React get no icon, and the hover check for
                    // this item is skipped.
                    continue;
                }
                Transform iconPoint = io.transform.Find("MobileIconPoint");
                if(iconPoint != null){
                    iconGo.transform.position = iconPoint.position;
                } else if(io.LookAt != null) {
				    iconGo.transform.position = io.LookAt.position;
                } else {
                    iconGo.transform.position = io.transform.position;
                }
			}
			if (item.DialogActor != null) {
				DialogActor da = item.DialogActor;
                Collider2D col = da.GetComponent<Collider2D>();
                if (col == null)
                    continue;
                if (!col.enabled)
                    continue;

                GameObject iconGo = CreateIcon(talkIcon);
                Transform iconPoint = da.transform.Find("MobileIconPoint");
                if(iconPoint != null){
                    iconGo.transform.position = iconPoint.position;
                } else if (da.LookAt != null){
					iconGo.transform.position = da.LookAt.position;
                } else {
                    iconGo.transform.position = da.transform.position;
                }
			}
			if(item.HoverObject != null){
				HoverObject ho = item.HoverObject;
                Collider2D col = ho.GetComponent<Collider2D>();
                if (col == null)
                    continue;
                if (!col.enabled)
                    continue;

				GameObject iconGo = CreateIcon(handIcon);
                Transform iconPoint = ho.transform.Find("MobileIconPoint");
                if(iconPoint != null){
                    iconGo.transform.position = iconPoint.position;
                } else {
                    iconGo.transform.position = ho.transform.position;
                }
            }
		}
	}

	/// <summary>
	/// The new object sits at the world origin on the UI sorting layer, and is set to show so it
	/// fades in from transparent.
	/// </summary>
	GameObject CreateIcon(Sprite sprite){
		GameObject go = new GameObject();
		SpriteRenderer sr = go.AddComponent<SpriteRenderer>();
        go.name = ICON_NAME;
		sr.sprite = sprite;
        sr.sortingLayerName = "UI";
        Icon icon = go.AddComponent<Icon>();
        icon.ShowIcon();
		return go;
	}

    void OnDisable(){
        Debug.Log("Show interactives off");
        Icon[] icons = FindObjectsOfType<Icon>();
        foreach (Icon icon in icons)
        {
            icon.HideIcon();
        }
    }
}
