/*
 * Unity component that hosts one ep5_chapter_title graph and forwards its own Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy calls to it. Awake wires the graph's node events and
 * gives it this component's game object as parent before OnEnable registers any listener.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/ep5_chapter_title")]
public class ep5_chapter_title_Component : uScriptCode 
{
    //this is the actual node (logic) in the graph
    //we store it here to set it up properly and access the variables we exposed
    public ep5_chapter_title ExposedVariables = new ep5_chapter_title();

    public ep5_chapter_title_Component()
    {
    }
    private void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch the graph is dropped and Debug.Break pauses the editor
        // player; warning 162 is the unreachable-code warning.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
#pragma warning disable 162
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
#pragma warning disable 162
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
