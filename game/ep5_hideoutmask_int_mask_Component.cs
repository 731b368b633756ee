/*
 * Unity component that holds one ep5_hideoutmask_int_mask instance and forwards Unity's lifecycle
 * calls to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_hideoutmask_int_mask")]
public class ep5_hideoutmask_int_mask_Component : uScriptCode {
    public ep5_hideoutmask_int_mask ExposedVariables = new ep5_hideoutmask_int_mask();
    public ep5_hideoutmask_int_mask_Component() {
    }
    void Awake() {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        // Runs after the graph's Awake and before Unity calls OnEnable, so the graph has an owner
        // when it registers for the react event.
        this.ExposedVariables.SetParent(this.gameObject);
        // On any runtime version other than 1.CMR, logs an error, drops the graph instance and
        // pauses the editor through Debug.Break.
        if ((uScript_MasterComponent.Version != "1.CMR")) {
            uScriptDebug.Log(("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version), uScriptDebug.Type.Error);
            // Error
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    void Start() {
        this.ExposedVariables.Start();
    }
    void OnEnable() {
        this.ExposedVariables.OnEnable();
    }
    void OnDisable() {
        this.ExposedVariables.OnDisable();
    }
    void Update() {
        this.ExposedVariables.Update();
    }
    void OnDestroy() {
        this.ExposedVariables.OnDestroy();
    }
}
