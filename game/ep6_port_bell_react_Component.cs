/*
 * Unity component that holds one reaction graph instance and forwards Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to it. It exposes LookAt and Bell as properties that read and
 * write the graph's fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep6_port_bell_react")]
public class ep6_port_bell_react_Component : uScriptCode
{
  /// <summary>
  /// The graph instance; all logic and state live here.
  /// </summary>
  public ep6_port_bell_react ExposedVariables = new ep6_port_bell_react();

  [FriendlyName("LookAt", "")]
  public GameObject LookAt
  {
    get
    {
      return ExposedVariables.LookAt;
    }
    set
    {
      ExposedVariables.LookAt = value;
    }
  }

  [FriendlyName("Bell", "")]
  public GameObject Bell
  {
    get
    {
      return ExposedVariables.Bell;
    }
    set
    {
      ExposedVariables.Bell = value;
    }
  }

  private void Awake()
  {
    base.useGUILayout = false;
    // Awake must subscribe the node events before SetParent wires the owner object.
    ExposedVariables.Awake();
    ExposedVariables.SetParent(this.gameObject);
    // On a runtime version mismatch it logs an error, drops the graph and pauses the editor
    // through Debug.Break.
    if ("1.CMR" != uScript_MasterComponent.Version)
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " +
          uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
