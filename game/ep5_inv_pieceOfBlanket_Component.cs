/*
 * Unity component that owns one ep5_inv_pieceOfBlanket graph and forwards each lifecycle message
 * to it. The graph therefore runs on this component's GameObject.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_inv_pieceOfBlanket")]
public class ep5_inv_pieceOfBlanket_Component : uScriptCode
{
    
    public ep5_inv_pieceOfBlanket ExposedVariables = new ep5_inv_pieceOfBlanket();
    
    private void Awake()
    {
        this.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The graph's Awake and SetParent have already run by this check. On a version mismatch
        // the error is logged, the field is set to null and the editor is paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    private void Start()
    {
        ExposedVariables.Start();
    }
    
    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    private void Update()
    {
        ExposedVariables.Update();
    }
    
    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
