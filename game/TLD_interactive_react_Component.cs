/*
 * Wraps the graph object TLD_interactive_react as a Unity component: each public property reads
 * and writes the matching field on ExposedVariables, and each Unity lifecycle callback forwards to
 * the method of the same name on it. Awake first initializes the graph, then gives it this
 * component's GameObject as its parent, then checks the runtime version. The callbacks after Awake
 * all reach the graph through ExposedVariables, so they rely on that field still being set.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TLD_interactive_react")] 
public class TLD_interactive_react_Component : uScriptCode
{
   
   public string SENTENCE_INCATCH
   {
       get
       {
           return this.ExposedVariables.SENTENCE_INCATCH;
       }
       set
       {
           this.ExposedVariables.SENTENCE_INCATCH = value;
       }
   }
   
   public bool SOUND_SyncronousPlay
   {
       get
       {
           return this.ExposedVariables.SOUND_SyncronousPlay;
       }
       set
       {
           this.ExposedVariables.SOUND_SyncronousPlay = value;
       }
   }
   
   public string SOUND_CatchingSoundID
   {
       get
       {
           return this.ExposedVariables.SOUND_CatchingSoundID;
       }
       set
       {
           this.ExposedVariables.SOUND_CatchingSoundID = value;
       }
   }
   
   public string ItemIDToCatch
   {
       get
       {
           return this.ExposedVariables.ItemIDToCatch;
       }
       set
       {
           this.ExposedVariables.ItemIDToCatch = value;
       }
   }
   
   public UnityEngine.GameObject LookAt
   {
       get
       {
           return this.ExposedVariables.LookAt;
       }
       set
       {
           this.ExposedVariables.LookAt = value;
       }
   }
   
   public bool DisableAfterCatch
   {
       get
       {
           return this.ExposedVariables.DisableAfterCatch;
       }
       set
       {
           this.ExposedVariables.DisableAfterCatch = value;
       }
   }
   
   public string SENTENCE_PRECATCH
   {
       get
       {
           return this.ExposedVariables.SENTENCE_PRECATCH;
       }
       set
       {
           this.ExposedVariables.SENTENCE_PRECATCH = value;
       }
   }
   
   public string SENTENCE_POSTCATCH
   {
       get
       {
           return this.ExposedVariables.SENTENCE_POSTCATCH;
       }
       set
       {
           this.ExposedVariables.SENTENCE_POSTCATCH = value;
       }
   }
   
   public bool CrouchToCatch
   {
       get
       {
           return this.ExposedVariables.CrouchToCatch;
       }
       set
       {
           this.ExposedVariables.CrouchToCatch = value;
       }
   }
   
   public string[] Objects_To_Disable
   {
       get
       {
           return this.ExposedVariables.Objects_To_Disable;
       }
       set
       {
           this.ExposedVariables.Objects_To_Disable = value;
       }
   }
   
   public string[] Objects_To_Enable
   {
       get
       {
           return this.ExposedVariables.Objects_To_Enable;
       }
       set
       {
           this.ExposedVariables.Objects_To_Enable = value;
       }
   }
   
   /// <summary>
   /// Created together with the component, so property reads and writes made before Awake already
   /// reach this instance; Awake sets it to null when the version check fails.
   /// </summary>
   public TLD_interactive_react ExposedVariables = new TLD_interactive_react();
   
   //Awake is called immediately when this object is being initialized.
   void Awake()
   {
       // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this
       // behaviour's OnGUI calls.
       base.useGUILayout = false;
       this.ExposedVariables.Awake();
       // SetParent runs after the graph's own Awake, so the graph has its parent object before its
       // OnEnable, Start and event wiring run.
       this.ExposedVariables.SetParent(this.gameObject);
   
       // Compares the version string this code expects with the one the runtime reports; on a
       // mismatch it logs an error naming the runtime's version, drops the graph and pauses the
       // editor with Debug.Break.
       if ("1.CMR" != uScript_MasterComponent.Version)
       {   
           uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
           this.ExposedVariables = null;
           Debug.Break();
       }
   }
   
   //Start is called just before any of the Update methods is called the first time.
   void Start()
   {
       this.ExposedVariables.Start();
   }
   
   //Raises the enable event when the object becomes enabled and active.
   void OnEnable()
   {
       this.ExposedVariables.OnEnable();
   }
   
   //Raises the disable event when the behaviour becomes disabled or inactive.
   void OnDisable()
   {
       this.ExposedVariables.OnDisable();
   }
   
   //Update is called every frame, if the MonoBehaviour is enabled.
   void Update()
   {
       this.ExposedVariables.Update();
   }
   
   //OnDestroy is called when the MonoBehaviour will be destroyed.
   void OnDestroy()
   {
       this.ExposedVariables.OnDestroy();
   }
}
