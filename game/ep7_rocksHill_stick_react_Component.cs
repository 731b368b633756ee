/*
 * Unity component that owns one graph instance and forwards the lifecycle calls to it, running the
 * graph's Awake and then SetParent with its own GameObject before anything else.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
[AddComponentMenu("uScript/Graphs/ep7_rocksHill_stick_react")]
public class ep7_rocksHill_stick_react_Component :
	uScriptCode
{
	public ep7_rocksHill_stick_react ExposedVariables = new ep7_rocksHill_stick_react();
	private void Awake()
	{
		base.useGUILayout = false;

		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		// If the runtime version string does not match, it logs an error, drops the graph and
		// pauses the editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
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
