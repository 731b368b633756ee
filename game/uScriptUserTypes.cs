using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holder for custom graph types; the graph tool requires a public parameterless constructor.
/// </summary>
public class uScriptUserTypes
{
    //You must include a default constructor for your extended type
    public uScriptUserTypes()
    {
    }

}
