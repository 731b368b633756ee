/*
 * Unity component that owns one graph instance, forwards Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy to it, and exposes its delays and Sprite as properties.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep7_millExt_playroom_door_react")]
public class ep7_millExt_playroom_door_react_Component : uScriptCode
{
   public ep7_millExt_playroom_door_react ExposedVariables = new ep7_millExt_playroom_door_react( );
   public float Post_image_delay {get{return ExposedVariables.Post_image_delay;}set{ExposedVariables.Post_image_delay = value;}}
   public float Pre_image_delay {get{return ExposedVariables.Pre_image_delay;}set{ExposedVariables.Pre_image_delay = value;}}
   public UnityEngine.GameObject Sprite {get{return ExposedVariables.Sprite;}set{ExposedVariables.Sprite = value;}}
   
   //Awake is called before Start()
   void Awake()
   {
      base.useGUILayout = false;
      // Awake must subscribe the graph's completion handlers and SetParent must set its owner
      // before OnEnable runs, so OnLocked can be hooked.
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( gameObject );
      // If the runtime version string differs from the one expected here, it logs an error, drops
      // the graph and pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
         }
      }
   }
   
   //Start is called after Awake()
   void Start()
   {
      ExposedVariables.Start( );
   }
   
   //Called when component is enabled
   void OnEnable()
   {
      ExposedVariables.OnEnable( );
   }
   
   //Called when component is disabled
   void OnDisable()
   {
      ExposedVariables.OnDisable( );
   }
   
   //Update is called every frame
   void Update()
   {
      ExposedVariables.Update( );
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy( );
   }
}
