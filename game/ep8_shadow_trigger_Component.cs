/*
 * Exposes the shadow-trigger graph as a Unity component. It forwards each tunable value through a
 * property to one graph instance and passes every Unity lifecycle callback on to that instance.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ep8_shadow_trigger")]
public class ep8_shadow_trigger_Component : uScriptCode {
    /// <summary>
    /// Each forwarding property reads and writes this one instance, so editor edits land directly
    /// in the graph's fields.
    /// </summary>
    public ep8_shadow_trigger ExposedVariables = new ep8_shadow_trigger();
public System.String InspectPhrase1 { get{ return ExposedVariables.InspectPhrase1; } set{ ExposedVariables.InspectPhrase1 = value; } }
public System.String InspectPhrase2 { get{ return ExposedVariables.InspectPhrase2; } set{ ExposedVariables.InspectPhrase2 = value; } }
public System.Single FadeOutDuration { get{ return ExposedVariables.FadeOutDuration; } set{ ExposedVariables.FadeOutDuration = value; } }
public System.String FlagToSetAsTrue { get{ return ExposedVariables.FlagToSetAsTrue; } set{ ExposedVariables.FlagToSetAsTrue = value; } }
public System.String FlashbackToLoad { get{ return ExposedVariables.FlashbackToLoad; } set{ ExposedVariables.FlashbackToLoad = value; } }
public System.Single PauseDuration { get{ return ExposedVariables.PauseDuration; } set{ ExposedVariables.PauseDuration = value; } }
public UnityEngine.GameObject Cutscene_Waypoint { get{ return ExposedVariables.Cutscene_Waypoint; } set{ ExposedVariables.Cutscene_Waypoint = value; } }
public UnityEngine.GameObject ShadowObjetct { get{ return ExposedVariables.ShadowObjetct; } set{ ExposedVariables.ShadowObjetct = value; } }
public UnityEngine.Color FadeColor { get{ return ExposedVariables.FadeColor; } set{ ExposedVariables.FadeColor = value; } }
public UnityEngine.GameObject AudioSource { get{ return ExposedVariables.AudioSource; } set{ ExposedVariables.AudioSource = value; } }
#region Awake/OnDestroy

	void Awake() {
		useGUILayout = false;
		// The graph's Awake subscribes its node events first. SetParent then makes this GameObject
		// the trigger host before OnEnable binds the trigger.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		// The graph's recorded runtime version must match the runtime's exactly. On a mismatch it
		// logs an error, drops the graph and pauses the editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}

	void Start() {
		ExposedVariables.Start();
	}

	void OnEnable() {
		ExposedVariables.OnEnable();
	}
	
	void OnDisable() {
		ExposedVariables.OnDisable();
	}
						
	void Update() {
		ExposedVariables.Update();
	}

	void OnDestroy() {
		ExposedVariables.OnDestroy();
    }
#endregion
}
