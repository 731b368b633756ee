/// <summary>
/// Unity component that owns one graph instance and forwards Awake, Start, OnEnable, OnDisable,
/// Update and OnDestroy to it. It also exposes RP_circle as a property that reads and writes the
/// graph's field.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ep7_coldopen_chalk_react")]
public class ep7_coldopen_chalk_react_Component : uScriptCode
{
    public ep7_coldopen_chalk_react ExposedVariables = new ep7_coldopen_chalk_react();
    public UnityEngine.GameObject RP_circle
    {
        get
        {
            return ExposedVariables.RP_circle;
        }

        set
        {
            ExposedVariables.RP_circle = value;
        }

    }

    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        // Awake and SetParent run before the version check, so the actions and the owner are
        // already bound when the check fails.
        ExposedVariables.SetParent(gameObject);
        // Any runtime version other than 1.CMR logs an error, drops the graph instance and pauses
        // the editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
             {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                UnityEngine.Debug.Break();
            }
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
