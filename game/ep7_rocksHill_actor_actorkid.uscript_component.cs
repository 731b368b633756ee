/*
 * A Unity component that owns one graph instance and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it, so the graph runs on this GameObject.
 */
using UnityEngine;

/// <summary>
/// The Component class for the ep7_rocksHill_actor_actorkid uScript.
/// </summary>
[AddComponentMenu("uScript/Graphs/ep7_rocksHill_actor_actorkid")]
public class ep7_rocksHill_actor_actorkid_Component : uScriptCode
{	
	public ep7_rocksHill_actor_actorkid ExposedVariables = new ep7_rocksHill_actor_actorkid();


    private void Awake()
    {
        this.useGUILayout = false;
        
        // Node event wiring happens first; SetParent then gives the graph this object, which Start
        // needs to attach the listener.
        ExposedVariables.Awake();
        ExposedVariables.SetParent( gameObject );
        
        // On a runtime version mismatch, the instance is dropped and the editor is paused.
        if( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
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
    private void Update ()
    {
        ExposedVariables.Update();
    }
	
	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
