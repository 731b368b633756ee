/*
 * Unity component that hosts the graph. It creates the graph, forwards each lifecycle callback to
 * it, and in Awake hands it this game object and checks the uScript runtime version. If the
 * version does not match, it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep6_combo_rustybronzebell_cmb_drunk")]
public class ep6_combo_rustybronzebell_cmb_drunk_Component : uScriptCode
{
    public ep6_combo_rustybronzebell_cmb_drunk ExposedVariables = new ep6_combo_rustybronzebell_cmb_drunk();

    void Awake ()
    {
        useGUILayout = false;

        ExposedVariables.Awake();
        // This runs before OnEnable, so the graph already has its owner when it subscribes.
        ExposedVariables.SetParent(gameObject);
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    void Start ()
    {ExposedVariables.Start();}

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update ()
    {ExposedVariables.Update();}

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
