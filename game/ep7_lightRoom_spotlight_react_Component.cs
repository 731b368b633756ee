/*
 * Unity component that owns one graph instance and forwards each lifecycle call to it. Awake
 * attaches the graph to this object before Unity's OnEnable and Start reach it.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep7_lightRoom_spotlight_react")]
public class ep7_lightRoom_spotlight_react_Component : uScriptCode
{
    public ep7_lightRoom_spotlight_react ExposedVariables = new ep7_lightRoom_spotlight_react();
    
    void Awake()
    {
        useGUILayout = false;
        
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch, logs an error, drops the graph and pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
            return;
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
