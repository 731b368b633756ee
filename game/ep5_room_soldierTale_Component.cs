/*
 * Hosts an ep5_room_soldierTale graph on a GameObject so that Unity drives it. Every property
 * reads and writes the member of the same name on ExposedVariables, so setting a value in the
 * inspector or from code changes the graph's own value. Each lifecycle callback is passed straight
 * to the graph, and Unity calls them in the order Awake, OnEnable, Start, then Update each frame.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_room_soldierTale")]
public class ep5_room_soldierTale_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance this component owns; every property and callback below acts on it.
    /// </summary>
    public ep5_room_soldierTale ExposedVariables = new ep5_room_soldierTale();

    public ep5_room_soldierTale_Component()
    {
    }

    public string[] GetableObjectsList
    {
        get { return ExposedVariables.GetableObjectsList; }
        set { ExposedVariables.GetableObjectsList = value; }
    }

    public UnityEngine.GameObject[] Spawn_Points
    {
        get { return ExposedVariables.Spawn_Points; }
        set { ExposedVariables.Spawn_Points = value; }
    }

    public UnityEngine.GameObject ep5_walkingSoldier2
    {
        get { return ExposedVariables.ep5_walkingSoldier2; }
        set { ExposedVariables.ep5_walkingSoldier2 = value; }
    }

    public UnityEngine.GameObject ep5_walkingSoldier3
    {
        get { return ExposedVariables.ep5_walkingSoldier3; }
        set { ExposedVariables.ep5_walkingSoldier3 = value; }
    }

    public UnityEngine.GameObject ep5_walkingSoldier4
    {
        get { return ExposedVariables.ep5_walkingSoldier4; }
        set { ExposedVariables.ep5_walkingSoldier4 = value; }
    }

    public UnityEngine.GameObject Way_Point2
    {
        get { return ExposedVariables.Way_Point2; }
        set { ExposedVariables.Way_Point2 = value; }
    }

    public UnityEngine.GameObject Way_Point3
    {
        get { return ExposedVariables.Way_Point3; }
        set { ExposedVariables.Way_Point3 = value; }
    }

    public UnityEngine.GameObject Way_Point4
    {
        get { return ExposedVariables.Way_Point4; }
        set { ExposedVariables.Way_Point4 = value; }
    }

    public float CrossfadeDuration
    {
        get { return ExposedVariables.CrossfadeDuration; }
        set { ExposedVariables.CrossfadeDuration = value; }
    }

    public string AmbientSound
    {
        get { return ExposedVariables.AmbientSound; }
        set { ExposedVariables.AmbientSound = value; }
    }

    void Awake()
    {
        // Skips Unity's OnGUI layout pass for this MonoBehaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        // The graph learns which GameObject hosts it only after its own Awake has run.
        ExposedVariables.SetParent(gameObject);
        // The runtime version must equal this exact string; on a mismatch the error is logged, the
        // graph reference is dropped and Debug.Break pauses play mode in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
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
