// The console start's stand-in for the generated uScript "_Component" wrappers that are not in the tree: one
// component that attaches any graph class by name and forwards the MonoBehaviour life cycle to it, as the
// generated wrappers (e.g. TLD_interactive_react_Component) do.
using System;
using System.Reflection;
using UnityEngine;

public class GraphComponent : uScriptCode
{
    // Class name of the graph; a plain string, so a prefab copy gets its own graph instance.
    public string GraphName;

    public uScriptLogic ExposedVariables;

    void Awake()
    {
        Type type = Type.GetType(GraphName + ", Game");
        if (type == null) { Debug.LogError("No uScript graph " + GraphName); return; }
        ExposedVariables = (uScriptLogic)Activator.CreateInstance(type);
        Call("Awake");
        ExposedVariables.SetParent(gameObject);

        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
        }
    }

    void Start() { Call("Start"); }
    void OnEnable() { Call("OnEnable"); }
    void OnDisable() { Call("OnDisable"); }
    void Update() { Call("Update"); }
    void LateUpdate() { Call("LateUpdate"); }
    void OnDestroy() { Call("OnDestroy"); }

    void Call(string message)
    {
        if (ExposedVariables == null) return;
        MethodInfo m = ExposedVariables.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
        if (m == null) return;
        try { m.Invoke(ExposedVariables, null); }
        catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
    }
}
