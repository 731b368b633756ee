/*
 * Forwards Unity lifecycle callbacks to an ep8_room_Maze graph held in ExposedVariables and
 * exposes its SpawnPoints. Awake initialises the graph and parents it to this object before the
 * other callbacks reach it.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep8_room_Maze")]
public class ep8_room_Maze_Component : uScriptCode
{
	public ep8_room_Maze ExposedVariables = new ep8_room_Maze();
	/// <summary>
	/// Reads and writes pass straight through to the graph's field; the component keeps no array of
	/// its own.
	/// </summary>
	public UnityEngine.GameObject [] SpawnPoints {get{ return ExposedVariables.SpawnPoints; } set{ ExposedVariables.SpawnPoints = value; } }

	void Awake()
	{
		base.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		// On a runtime version mismatch, logs an error, drops the graph and pauses play.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version,uScriptDebug.Type.Error);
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
