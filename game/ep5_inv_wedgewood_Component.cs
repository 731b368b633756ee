/*
 * Unity component that hosts one graph instance and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it, with this GameObject as the graph's parent.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ep5_inv_wedgewood")]
public class ep5_inv_wedgewood_Component : uScriptCode {
    public ep5_inv_wedgewood ExposedVariables = new ep5_inv_wedgewood();
    void Awake() {
        this.useGUILayout = false;
        ExposedVariables.Awake();
        // Runs in Awake, before Unity's OnEnable, so the graph already knows its owner when it
        // adds the combine hook.
        ExposedVariables.SetParent(gameObject);

        // On a runtime version mismatch, an error is logged, the graph reference is cleared and
        // the editor is paused.
        if( !uScript_MasterComponent.Version.Equals("1.CMR") )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    // Use this for initialization
    void Start() {
        //Forward the Unity Message 'Start' to the graph
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    void Update() {
        ExposedVariables.Update();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
