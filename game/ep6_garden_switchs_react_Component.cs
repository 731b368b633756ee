/*
 * Unity component that hosts the graph. It forwards Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy to the graph instance and exposes its Graphic_Game_Object.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep6_garden_switchs_react")]
public class ep6_garden_switchs_react_Component : uScriptCode
{
   public ep6_garden_switchs_react ExposedVariables = new ep6_garden_switchs_react();
   
   
   public GameObject Graphic_Game_Object { get{ return ExposedVariables.Graphic_Game_Object; } set { ExposedVariables.Graphic_Game_Object = value; } }
   
   // Use this for initialization
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's Awake and before Unity's OnEnable, so the graph can
      // subscribe to react events on enable.
      ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch, it logs an error, drops the graph and pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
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
   
   // Update is called once per frame
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
    ExposedVariables.OnDestroy();
   }
}
