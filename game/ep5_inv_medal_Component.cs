/*
 * Unity component that owns one ep5_inv_medal graph and forwards each Unity lifecycle call to it.
 * Awake wires the graph's node events and owner before Start attaches the combine listener.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep5_inv_medal")]
public class ep5_inv_medal_Component : uScriptCode
{
    public ep5_inv_medal ExposedVariables = new ep5_inv_medal();

    /// <summary>
    /// Pass-through to the graph field, which is copied into the thought each time that branch
    /// runs, so a change applies on the next combine.
    /// </summary>
    public System.String INV_MEDAL_BEFORE_RIGHT_TIME
    {
        get
        {
            return ExposedVariables.INV_MEDAL_BEFORE_RIGHT_TIME;
        }

        set
        {
            ExposedVariables.INV_MEDAL_BEFORE_RIGHT_TIME = value;
        }
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // Must run before Start, whose listener setup reads this parent object.
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch the graph is dropped and the editor paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    // Use this for initialization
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

    // Update is called once per frame
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
