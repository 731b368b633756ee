/*
 * Unity component that owns one graph instance, forwards Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy to it, and exposes its phrase list in the inspector.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
[AddComponentMenu("uScript/Graphs/ep5_easthillentrance_floatingtext_newspaperkid")]

public class ep5_easthillentrance_floatingtext_newspaperkid_Component : uScriptCode
{
    public ep5_easthillentrance_floatingtext_newspaperkid ExposedVariables = new ep5_easthillentrance_floatingtext_newspaperkid();
    /// <summary>
    /// Reads and writes the graph's array directly.
    /// </summary>
    public string[] NEWSPAPERKID_PHRASES { get { return ExposedVariables.NEWSPAPERKID_PHRASES; } set { ExposedVariables.NEWSPAPERKID_PHRASES = value; } }

    private void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        // Binds the graph to this GameObject before Unity's OnEnable and Start reach it.
        ExposedVariables.SetParent(this.gameObject);

        // On a runtime version mismatch, logs an error, drops the graph and pauses the editor
        // through Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    // Use this for initialization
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

    // Update is called once per frame
    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
