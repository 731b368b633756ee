[UnityEngine.AddComponentMenu("uScript/Graphs/ep6_combo_mentor_tinsoldier")]
public class ep6_combo_mentor_tinsoldier_Component : uScriptCode
{
    /// <summary>
    /// The graph instance is created when this field is initialized. Each lifecycle call below only
    /// forwards to it, so the graph has no Unity callbacks of its own.
    /// </summary>
    public ep6_combo_mentor_tinsoldier ExposedVariables = new ep6_combo_mentor_tinsoldier();
    

        
    public ep6_combo_mentor_tinsoldier_Component()
    {
    }
    
    ///<summary>
    /// Awake is called immediately after all members are properly initialized. During the Awake the component will initialize any variables or game state before the game starts. The GameObject is guaranteed to exist at this point.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours Awake event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.Awake.html">View Unity MonoBehaviour.Awake documentation.</see>
    /// </remarks>
    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        
        // The runtime version check runs after the graph has already been awaked and parented. On
        // a mismatch the graph reference is dropped and the editor is paused.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Once this is null, every later lifecycle forward below would throw a null reference,
            // so play is paused first with Debug.Break.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    ///<summary>
    /// Start is called on the frame when a script is enabled just before any Updates are made. This is where most initialization occurs.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours Start event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.Start.html">View Unity MonoBehaviour.Start documentation.</see>
    /// </remarks>
    void Start()
    {
        ExposedVariables.Start();
    }
    
    ///<summary>
    /// This function is called when the object becomes enabled and active.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours OnEnable event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.OnEnable.html">View Unity MonoBehaviour.OnEnable documentation.</see>
    /// </remarks>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    ///<summary>
    /// This function is called when the behaviour becomes disabled or inactive.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours OnDisable event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.OnDisable.html">View Unity MonoBehaviour.OnDisable documentation.</see>
    /// </remarks>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    ///<summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours Update event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.Update.html">View Unity MonoBehaviour.Update documentation.</see>
    /// </remarks>
    void Update()
    {
        ExposedVariables.Update();
    }
    
    ///<summary>
    /// This function is called when the MonoBehaviour will be destroyed.
    ///</summary>
    /// <remarks>
    /// This method is a wrapper for the MonoBehaviours OnDestroy event.
    /// <see href="http://docs.unity3d.com/Documentation/ScriptReference/MonoBehaviour.OnDestroy.html">View Unity MonoBehaviour.OnDestroy documentation.</see>
    /// </remarks>
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    
}
