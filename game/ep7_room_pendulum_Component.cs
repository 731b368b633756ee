/// <summary>
/// Unity component that hosts one ep7_room_pendulum graph object, passes each Unity lifecycle
/// callback on to it, and exposes three of the graph's fields as properties. Awake connects the
/// graph to this component's GameObject and checks the uScript runtime version before any later
/// callback runs.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ep7_room_pendulum")]
public class ep7_room_pendulum_Component : uScriptCode {
    /// <summary>
    /// The properties and callbacks below all read from or forward to this instance. Assigning a
    /// new instance discards any values set earlier through the properties.
    /// </summary>
    public ep7_room_pendulum ExposedVariables = new ep7_room_pendulum();

    public ep7_room_pendulum_Component() {
    }

    public float INITIAL_DELAY {
        get {
            return ExposedVariables.INITIAL_DELAY;
        }
        set {
            ExposedVariables.INITIAL_DELAY = value;
        }
    }

    public float NORMAL_DELAY {
        get {
            return ExposedVariables.NORMAL_DELAY;
        }
        set {
            ExposedVariables.NORMAL_DELAY = value;
        }
    }

    public UnityEngine.GameObject FT_PENDULUM {
        get {
            return ExposedVariables.FT_PENDULUM;
        }
        set {
            ExposedVariables.FT_PENDULUM = value;
        }
    }

    private void Awake() {
        base.useGUILayout = false;
        // The graph's own Awake runs before SetParent, so the graph's nodes exist before they are
        // bound to this GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(base.gameObject);
        // If the runtime's version string differs, the error is logged, the graph reference is
        // cleared and Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    private void Start() {
        ExposedVariables.Start();
    }

    private void OnEnable() {
        ExposedVariables.OnEnable();
    }

    private void OnDisable() {
        ExposedVariables.OnDisable();
    }

    private void Update() {
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
