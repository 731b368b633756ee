/*
 * Hosts one ep6_cliff_actor_fisherman graph on a GameObject and forwards each Unity lifecycle call
 * to it, so its click and custom-event listeners follow this component's enabled state.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep6_cliff_actor_fisherman")]
public class ep6_cliff_actor_fisherman_Component : uScriptCode
{
    public ep6_cliff_actor_fisherman ExposedVariables = new ep6_cliff_actor_fisherman();

    public ep6_cliff_actor_fisherman_Component()
    {
    }
    
    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        // Sets the owner objects that OnEnable, which Unity calls right after Awake, uses to
        // attach those listeners.
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch, logs an error, drops the graph and pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
        
    }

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
