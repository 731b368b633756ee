/*
 * Unity component that hosts one instance of the graph class and forwards Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_hideout_int_thing")]
public class ep5_hideout_int_thing_Component : uScriptCode
{
    public ep5_hideout_int_thing ExposedVariables = new ep5_hideout_int_thing();
    private void Awake()
    {
        base.useGUILayout = false;
        // Node events are bound and the parent is set before the version check runs.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the version differs, it logs an error, drops the graph instance and pauses the
        // editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + 
                uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
            return;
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
