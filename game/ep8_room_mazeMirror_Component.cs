/*
 * A Unity component that hosts the maze room's script object and forwards its Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy calls to it. It exposes that object's spawn points,
 * and on Awake it checks the uScript runtime version, logging an error, dropping the script object
 * and pausing the editor when the version differs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep8_room_mazeMirror")]
public class ep8_room_mazeMirror_Component : uScriptCode {
    public ep8_room_mazeMirror ExposedVariables = new ep8_room_mazeMirror();
    
    /// <summary>
    /// Reads and writes the script object's field directly, so values set here are the ones copied
    /// at the next OnAwake.
    /// </summary>
    public GameObject[] SpawnPoints {
        get {
            return ExposedVariables.SpawnPoints;
        }
        set {
            ExposedVariables.SpawnPoints = value;
        }
    }
    
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        // Parenting happens after the script object's Awake, so that Awake runs with no parent
        // set.
        ExposedVariables.SetParent(gameObject);
        // Compares the runtime's version with the expected version string exactly; any difference
        // triggers the error path.
        if ("1.CMR"  != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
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
}
