/*
 * Wraps the graph as an addable component. It owns one graph instance, forwards Delay and
 * OptionUIObjectName to it, and passes each Unity lifecycle message on in turn.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep6_hypnosis_secret")]
public class ep6_hypnosis_secret_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component and given this object as its parent in Awake.
    /// </summary>
    public ep6_hypnosis_secret ExposedVariables = new ep6_hypnosis_secret();


    public float Delay
    {
        get
        {
            return ExposedVariables.Delay;
        }
        set
        {
            ExposedVariables.Delay = value;
        }
    }
    public string OptionUIObjectName
    {
        get
        {
            return ExposedVariables.OptionUIObjectName;
        }
        set
        {
            ExposedVariables.OptionUIObjectName = value;
        }
    }
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);


        // On a runtime version mismatch, an error is logged, the graph reference is dropped and
        // the editor is paused. SetParent has already run at that point.
        if("1.CMR" != uScript_MasterComponent.Version)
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

    void Update()
    {
    ExposedVariables.Update();
    }

    void OnDestroy()
    {
    ExposedVariables.OnDestroy();
    }
}
