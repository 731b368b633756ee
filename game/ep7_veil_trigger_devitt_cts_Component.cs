using System;
using UnityEngine;
/// <summary>
/// Thin MonoBehaviour that forwards Unity lifecycle calls to the graph instance.
/// </summary>
[AddComponentMenu("uScript/Graphs/ep7_veil_trigger_devitt_cts")]
public class ep7_veil_trigger_devitt_cts_Component : uScriptCode
{
    //instance for the script
    public ep7_veil_trigger_devitt_cts ExposedVariables = new ep7_veil_trigger_devitt_cts();
    /// <summary>
    /// Exposes the waypoint so the Inspector edits the graph's public field.
    /// </summary>
    public GameObject RP_to_deviit
    {
        get { return ExposedVariables.RP_to_deviit; }
        set { ExposedVariables.RP_to_deviit = value; }
    }
    //Awake is called immediately when the object is first created.
    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        // Must run after Awake on the graph so SetParent has wired the nodes before any trigger.
        ExposedVariables.SetParent(gameObject);
        // On a runtime mismatch the graph is dropped and play paused; later lifecycle calls will
        // then throw on the null field.
        if("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    //Use this for initialization
    void Start()
    {
        ExposedVariables.Start();
    }
    //OnEnable is called when the object becomes enabled and active.
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    //OnDisable is called when the behaviour becomes disabled or inactive.
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    //Update is called every frame.
    void Update()
    {
        ExposedVariables.Update();
    }
    //OnDestroy is called when the object is destroyed.
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
