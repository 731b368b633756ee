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

    // The graph's text, number and object fields as its inspector held them ("Field=value", an object by the name of a
    // child of this one), set when the graph is made (also in a copy).
    public string[] Values = new string[0];

    public uScriptLogic ExposedVariables;

    public GraphComponent Set(string graphName, params string[] values)
    {
        GraphName = graphName;
        Values = values;
        return this;
    }

    void Awake()
    {
        if (GraphName == null) return; // added to an active object: woken again once named (in its copy)
        Type type = Type.GetType(GraphName + ", Game");
        if (type == null) { Debug.LogError("No uScript graph " + GraphName); return; }
        ExposedVariables = (uScriptLogic)Activator.CreateInstance(type);
        foreach (string v in Values)
        {
            FieldInfo field = type.GetField(v.Substring(0, v.IndexOf('=')));
            string value = v.Substring(v.IndexOf('=') + 1);
            field.SetValue(ExposedVariables, field.FieldType == typeof(GameObject) ? transform.Find(value).gameObject
                : Convert.ChangeType(value, field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
        }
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
        MethodInfo m = ExposedVariables.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        if (m == null) return;
        try { m.Invoke(ExposedVariables, null); }
        catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
    }
}
