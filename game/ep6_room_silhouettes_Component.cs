using UnityEngine;
using System;
/// <summary>
/// Unity component that hosts the room logic and forwards Unity's lifecycle calls to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/ep6_room_silhouettes")]
public class ep6_room_silhouettes_Component : uScriptCode
{
/// <summary>
/// Each WinStatePic property reads and writes the same-named field on the logic instance.
/// </summary>
public string WinStatePic1
{
get
{
return ExposedVariables.WinStatePic1;
}
set
{
ExposedVariables.WinStatePic1 = value;
}
}
public string WinStatePic3
{
get
{
return ExposedVariables.WinStatePic3;
}
set
{
ExposedVariables.WinStatePic3 = value;
}
}
public string WinStatePic2
{
get
{
return ExposedVariables.WinStatePic2;
}
set
{
ExposedVariables.WinStatePic2 = value;
}
}
public string WinStatePic4
{
get
{
return ExposedVariables.WinStatePic4;
}
set
{
ExposedVariables.WinStatePic4 = value;
}
}
public ep6_room_silhouettes ExposedVariables = new ep6_room_silhouettes();
//Called when this component is loaded
private void Awake()
{
base.useGUILayout = false;

// Awake runs before SetParent. The logic's own Awake only touches its nodes' events, so the owner
// is not needed yet.
ExposedVariables.Awake();
ExposedVariables.SetParent(gameObject);



//Stop if the generated code does not match the uScript Runtime version
if(uScript_MasterComponent.Version != "1.CMR") 
{
// On a runtime version mismatch, an error is logged, the logic reference is cleared and the editor
// is paused.
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);  ExposedVariables = null; Debug.Break();
}




}

//This function will be called when a scene is loaded
private void Start()
{
ExposedVariables.Start();
}

//This function will be called when this script becomes active.
private void OnEnable()
{
ExposedVariables.OnEnable();
}

//Called from Unity when this script becomes inactive
private void OnDisable()
{
ExposedVariables.OnDisable();
}

private void Update()
{
ExposedVariables.Update();
}

//Called from Unity when this script is destroyed
private void OnDestroy()
{
ExposedVariables.OnDestroy();
}
}
