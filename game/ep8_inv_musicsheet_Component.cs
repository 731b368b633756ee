using System;
using UnityEngine;
 

[UnityEngine.AddComponentMenu("uScript/Graphs/ep8_inv_musicsheet")]
public class ep8_inv_musicsheet_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, which forwards each Unity callback to it one for one.
    /// </summary>
    public ep8_inv_musicsheet ExposedVariables = new ep8_inv_musicsheet();

    //Awake so our persistent nodes can initialize
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent must precede OnEnable, which Unity calls after Awake, so the owner is known
        // when subscribing.
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch, this logs an error, drops the logic object and pauses the
        // editor.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
        UnityEngine.Debug.Break();
        }
    }

    //Start - Relay in events
    void Start()
    {
        ExposedVariables.Start();
    }

    //OnEnable - Relay in events
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    //OnDisable - Relay in events
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    //Update - Relay in events
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
