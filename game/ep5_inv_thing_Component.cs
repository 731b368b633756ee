/*
 * Unity component that hosts one ep5_inv_thing graph and forwards Unity's lifecycle calls to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_inv_thing")]
public class ep5_inv_thing_Component : uScriptCode
{
	public ep5_inv_thing ExposedVariables = new ep5_inv_thing();

	/// <summary>
	/// Calls the graph's Awake, then SetParent, before any OnEnable. If the runtime version is not
	/// "1.CMR", it logs an error, drops the graph and pauses the editor with Debug.Break.
	/// </summary>
	private void Awake()
	{
		base.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(base.gameObject);
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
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
