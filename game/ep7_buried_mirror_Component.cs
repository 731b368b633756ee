/*
 * Unity component that creates one ep7_buried_mirror graph, points it at this GameObject and
 * forwards its own lifecycle calls to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep7_buried_mirror")]

public class ep7_buried_mirror_Component : uScriptCode
{   
    public ep7_buried_mirror ExposedVariables = new ep7_buried_mirror();
    
    void Awake()
    {
		
        useGUILayout = false;
        ExposedVariables.Awake();
        // The graph's Awake runs first to wire its node events; SetParent then gives it the owner
        // that OnEnable needs in order to subscribe.
        ExposedVariables.SetParent(gameObject);
		
        if (uScript_MasterComponent.Version != "1.CMR")
        {
             uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
             ExposedVariables = null;
             UnityEngine.Debug.Break();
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
