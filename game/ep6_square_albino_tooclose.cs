/*
 * Runs a scripted reaction when the owner object raises the custom event named TOO_NEAR. The
 * owner's uScript_CustomEvent component feeds OnOwnerCustomEvent, which stores the event name, and
 * CompareEventName checks it against TOO_NEAR. On a match it plays the door slam sound, enables
 * the closed window and disables ACT_ALBINO, and that disable step starts the window close
 * animation. Update ticks the animation action, and only its AnimationFinished callback disables
 * GFX_ALBINO and then the near trigger, so the albino graphics stay active for the whole
 * animation.
 */
using System;
using UnityEngine;

// Reacts to the "TOO_NEAR" custom event: plays a door slam, hides the albino and closes the window.
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_square_albino_tooclose : uScriptLogic
{
    private GameObject _parentGameObject;
    private uScript_GUI _onGuiListener;
    private bool _registeredForEvents;
    private GameObject _owner;

    private GameObject _actAlbinoObject;
    private GameObject _gfxAlbinoObject;
    private GameObject _nearTriggerObject;
    private AudioClip _doorSlamClip;
    private GameObject _doorSlamSource;
    private bool _doorSlamLoop;
    private GameObject _windowCloseAnimatorObject;
    private float _windowCloseOffset;
    private GameObject _closedWindowObject;
    private GameObject _eventSender;
    /// <summary>
    /// Overwritten by HandleCustomEvent with each received name before any comparison, so this
    /// initial value is never the one compared once events arrive.
    /// </summary>
    private string _receivedEventName = "TOO_NEAR";

    private uScriptAct_DisableObject _disableActAlbino = new uScriptAct_DisableObject();
    private string _actAlbinoName = "ACT_ALBINO";
    private bool _disableActAlbinoOut = true;

    private uScriptAct_DisableObject _disableGfxAlbino = new uScriptAct_DisableObject();
    private string _gfxAlbinoName = "GFX_ALBINO";
    private bool _disableGfxAlbinoOut = true;

    private uScriptAct_DisableObject _disableNearTrigger = new uScriptAct_DisableObject();
    private string _nearTriggerName = "near_trigger";
    private bool _disableNearTriggerOut = true;

    private uScriptCon_CompareString _compareEventName = new uScriptCon_CompareString();
    private string _compareA = string.Empty;
    /// <summary>
    /// Fixed comparison target: only an event whose name equals this string triggers the sequence.
    /// </summary>
    private string _compareB = "TOO_NEAR";
    private bool _compareSame = true;
    private bool _compareDifferent = true;

    private uScriptAct_TLDPlaySound _playDoorSlam = new uScriptAct_TLDPlaySound();
    private string _doorSlamId = "SFX_DOOR_SLAM";
    private bool _playDoorSlamOut = true;

    private uScriptAct_SetAnimatorState _setWindowCloseAnim = new uScriptAct_SetAnimatorState();
    private string _windowCloseObjectName = string.Empty;
    private string _windowCloseAnimName = "windowclose_anim";
    private bool _setWindowCloseAnimOut = true;

    private uScriptAct_EnableObject _enableClosedWindow = new uScriptAct_EnableObject();
    private string _closedWindowName = "INT_CLOSED_WINDOW";
    private bool _enableClosedWindowOut = true;

    private string _eventName = string.Empty;

    public ep6_square_albino_tooclose()
    {
    }

    /// <summary>
    /// Called from Start. Resolves the animation target and, if the owner is not yet set or hooks
    /// are not registered, takes the parent as owner and subscribes to its custom event, adding the
    /// component if it is absent.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (_windowCloseAnimatorObject == null || !_registeredForEvents)
        {
            // The window close animation runs on GFX_ALBINO, which is why that object may only be
            // disabled after AnimationFinished fires. GameObject.Find only returns active objects,
            // so this lookup needs GFX_ALBINO to be active here.
            _windowCloseAnimatorObject = GameObject.Find("GFX_ALBINO");
        }
        if (_owner == null || !_registeredForEvents)
        {
            _owner = _parentGameObject;
            if (_owner != null)
            {
                uScript_CustomEvent customEvent = _owner.GetComponent<uScript_CustomEvent>();
                if (customEvent == null)
                {
                    customEvent = _owner.AddComponent<uScript_CustomEvent>();
                }
                if (customEvent != null)
                {
                    customEvent.OnCustomEvent += OnOwnerCustomEvent;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only while unregistered and only when an owner is
    /// already known, for example after SetParent has run.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (!_registeredForEvents && _owner != null)
        {
            uScript_CustomEvent customEvent = _owner.GetComponent<uScript_CustomEvent>();
            if (customEvent == null)
            {
                customEvent = _owner.AddComponent<uScript_CustomEvent>();
            }
            if (customEvent != null)
            {
                customEvent.OnCustomEvent += OnOwnerCustomEvent;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches from the owner's custom event but does not add the component, so it does nothing
    /// when the owner has none.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (_owner != null)
        {
            uScript_CustomEvent customEvent = _owner.GetComponent<uScript_CustomEvent>();
            if (customEvent != null)
            {
                customEvent.OnCustomEvent -= OnOwnerCustomEvent;
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        _parentGameObject = g;
        _disableActAlbino.SetParent(g);
        _disableGfxAlbino.SetParent(g);
        _disableNearTrigger.SetParent(g);
        ((uScriptLogic)_compareEventName).SetParent(g);
        _playDoorSlam.SetParent(g);
        _setWindowCloseAnim.SetParent(g);
        _enableClosedWindow.SetParent(g);
        // Presets the owner so that RegisterForUnityHooks can subscribe even before SyncUnityHooks
        // runs.
        _owner = _parentGameObject;
    }

    public void Awake()
    {
        // These completion callbacks drive the second half of the sequence, so they must be
        // attached before any event can start the sound or the animation.
        _playDoorSlam.Finished += OnDoorSlamFinished;
        _setWindowCloseAnim.AnimationFinished += OnWindowCloseAnimFinished;
    }

    public void Start()
    {
        SyncUnityHooks();
        _registeredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        _registeredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        _registeredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        // The animator action needs a per-frame tick to detect the end of the animation and raise
        // AnimationFinished.
        _setWindowCloseAnim.Update();
    }

    public void OnDestroy()
    {
        _playDoorSlam.Finished -= OnDoorSlamFinished;
        _setWindowCloseAnim.AnimationFinished -= OnWindowCloseAnimFinished;
    }

    private void OnOwnerCustomEvent(object sender, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Stores the sender and the name, but only the name is read afterwards.
        _eventSender = e.Sender;
        _eventName = e.EventName;
        HandleCustomEvent();
    }

    private void OnDoorSlamFinished(object sender, EventArgs e)
    {
        HandleDoorSlamFinished();
    }

    private void OnWindowCloseAnimFinished(object sender, EventArgs e)
    {
        HandleWindowCloseAnimFinished();
    }

    private void DisableActAlbino()
    {
        _disableActAlbino.In(_actAlbinoObject, _actAlbinoName);
        // Only a successful disable starts the window animation, so a failed ACT_ALBINO step
        // leaves the window open and GFX_ALBINO active.
        if (_disableActAlbino.Out)
        {
            PlayWindowCloseAnim();
        }
    }

    private void DisableGfxAlbino()
    {
        _disableGfxAlbino.In(_gfxAlbinoObject, _gfxAlbinoName);
        if (_disableGfxAlbino.Out)
        {
            DisableNearTrigger();
        }
    }

    private void DisableNearTrigger()
    {
        // The trigger target is always the owner, so the name near_trigger is passed together with
        // the owner object.
        _nearTriggerObject = _owner;
        _disableNearTrigger.In(_nearTriggerObject, _nearTriggerName);
    }

    private void CompareEventName()
    {
        // Example: an event named TOO_NEAR gives Same and runs all three steps, while an event
        // named DOOR_OPEN runs none of them.
        _compareA = _receivedEventName;
        _compareEventName.In(_compareA, _compareB);
        if (_compareEventName.Same)
        {
            // The sound and the closed window are started directly, but the ACT_ALBINO disable
            // continues into the animation chain.
            PlayDoorSlam();
            DisableActAlbino();
            EnableClosedWindow();
        }
    }

    private void HandleCustomEvent()
    {
        _receivedEventName = _eventName;
        CompareEventName();
    }

    private void HandleDoorSlamFinished()
    {
    }

    private void PlayDoorSlam()
    {
        _playDoorSlam.In(_doorSlamId, _doorSlamClip, _doorSlamSource, _doorSlamLoop);
    }

    private void HandleWindowCloseAnimFinished()
    {
        // Runs only after the animation ends: GFX_ALBINO goes first, then the near trigger.
        DisableGfxAlbino();
    }

    private void PlayWindowCloseAnim()
    {
        _setWindowCloseAnim.In(_windowCloseAnimatorObject, _windowCloseObjectName, _windowCloseAnimName, _windowCloseOffset);
    }

    private void EnableClosedWindow()
    {
        _enableClosedWindow.In(_closedWindowObject, _closedWindowName);
    }
}
