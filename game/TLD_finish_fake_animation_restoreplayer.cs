/*
 * Reverses a fake animation in one chain of calls started by Stop_Fake, which takes the player
 * name and the fake object name. The fake object is searched for first. Only on success is the
 * player character set from the given name, fetched and enabled, and then the found object is
 * disabled and Out raised. Each step moves on only when its action's Out flag is true, so a
 * failure at any step ends the chain without raising Out. The found object travels from the
 * FindObject handlers through local_10 to the disable step, and the player object through local_3
 * to the enable step. The FindObject handlers attached in Awake must be in place before Stop_Fake
 * is called.
 */
using System;
using UnityEngine;

    /// <summary>
    /// Undoes TLD_start_fake_animation_nullplayer: searches for the object named Fake Object, makes
    /// the character named Player Name the player again and shows it, then disables the fake object
    /// and raises Out. If the search fails, a fixed message is logged, nothing is changed and Out is
    /// never raised.
    /// </summary>
    [FriendlyName("TLD/FinishFakeAnimationRestorePlayer", "")]
    [NodePath("Graphs")]
    [System.Serializable]
public class TLD_finish_fake_animation_restoreplayer : uScriptLogic
{
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable; while it is false,
   /// every sync check copies the current object into its _previous field whether or not the object
   /// changed.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Carries no data; a new instance is created each time Out is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
   
   // External inputs (eg. design-time variables set from the Inspector)
   string external_5 = string.Empty;
   /// <summary>
   /// The player name is kept in external_5 and the fake object name in external_6; both are
   /// overwritten on each Stop_Fake call.
   /// </summary>
   string external_6 = string.Empty;
   
   // Methods
   [FriendlyName("Stop Fake", "")]
   public void Stop_Fake ([FriendlyName("Player name", "")] string Player_name, [FriendlyName("Fake Object", "")] string Fake_Object)
   {
      // Both names are stored before the chain starts, because the later steps read them from
      // these fields; the player name is read only after the search has succeeded.
      external_5 = Player_name;
      external_6 = Fake_Object;
      Relay_In_9();
   }
   
   // Write all members that need synchronization with Unity hooks
   void SyncUnityHooks ()
   {
      SyncEventListeners ();
      // The object is remembered when it differs from the stored one, or in any case while not yet
      // registered, so the first sync always records the current value.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }
   
   // Register for hooks which sync data with local members
   void RegisterForUnityHooks ()
   {
      // Does the same work as SyncUnityHooks; OnEnable calls this one, while Start calls the
      // other.
      SyncEventListeners ();
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }
   
   void SyncEventListeners ()
   {
   }
   
   void UnregisterEventListeners ()
   {
   }
   
   /// <summary>
   /// Keeps g and passes the same object on to all six action instances, including the
   /// SetPlayerCharacter step that only this graph has.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_0.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_9.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
   }
   
      public void Awake ()
      {
         // The handlers are attached here and not in OnEnable, so they stay attached while the
         // component is disabled; only OnDestroy detaches them.
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.Found += uScriptAct_FindObject_Found_9;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.NotFound += uScriptAct_FindObject_NotFound_9;
      }
   
      public void Start ()
      {
         SyncUnityHooks();
         // The flag is set only after the sync, so that first pass treats every object as changed.
         m_RegisteredForEvents = true;
      }
      
      public void OnEnable ()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      public void OnDisable ()
      {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      public void Update ()
      {
         SyncEventListeners();
      }
   
      public void OnDestroy ()
      {
         // Detaches exactly the two handlers added in Awake, so FindObject no longer calls back
         // into this instance through these events.
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.Found -= uScriptAct_FindObject_Found_9;
         logic_uScriptAct_FindObject_uScriptAct_FindObject_9.NotFound -= uScriptAct_FindObject_NotFound_9;
      }
      
      void uScriptAct_FindObject_Found_9(object o, EventArgs e)
      {
         // Copies the search result into local_10, which Relay_In_12 later hands to the disable
         // step; the copy is made before the chain continues so that the object is already in
         // place.
         local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
         }
         Relay_Found_9();
      }
      
      void uScriptAct_FindObject_NotFound_9(object o, EventArgs e)
      {
         // The same copy is made on failure, but the NotFound path only logs and never reads
         // local_10.
         local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
         if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
         }
         Relay_NotFound_9();
      }

   /// <summary>
   /// The start graph cleared the player character, so it is set again by name first.
   /// </summary>
   private void Relay_In_0()
   {
      // external_5 is the Player name given to Stop_Fake, so a call whose fake object cannot be
      // found never changes the player character.
      logic_uScriptAct_SetPlayerCharacter_CharacterName_0 = external_5;
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_0.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_0, logic_uScriptAct_SetPlayerCharacter_CharacterObject_0);
      // If setting the character fails, the chain stops before the player is fetched or shown, so
      // the fake object stays enabled and Out is not raised.
      bool test_0 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_0.Out;
      if (test_0 == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Looks up the restored player character, hidden by the start graph, and shows it again.
   /// </summary>
   private void Relay_In_1()
   {
      // Fetches whatever character the set step just made the player, and keeps it in local_3 for
      // Relay_In_2.
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_1);
      local_3_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_1;
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;// remember value
      }
      // A failed fetch ends the chain here, after the player has already been set but before
      // anything is shown or hidden.
      bool test_1 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1.Out;
      if (test_1 == true)
      {
         Relay_In_2();
      }
   }

   private void Relay_In_2()
   {
      // local_3 holds the player fetched in Relay_In_1; ObjectName_2 is never assigned anywhere in
      // this class.
      logic_uScriptAct_EnableObject_obj_2 = local_3_UnityEngine_GameObject;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.In(logic_uScriptAct_EnableObject_obj_2, logic_uScriptAct_EnableObject_ObjectName_2);
      bool test_2 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.Out;
      if (test_2 == true)
      {
         // The fake object is hidden only once the player is visible again, so the character
         // never disappears from the scene.
         Relay_In_12();
      }
   }

   private void Relay_Connection_8()
   {
      // The null check lets Out be raised even when nothing has subscribed to it.
      if (Out != null)
      {
         LogicEventArgs args_8 = new LogicEventArgs();
         Out(this, args_8);
      }
   }

   private void Relay_Found_9()
   {
      // Success starts with setting the player by name, which is the step this graph adds before
      // fetching the player.
      Relay_In_0();
   }

   private void Relay_NotFound_9()
   {
      // Failure goes only to the log step, which ends the chain.
      Relay_In_11();
   }

   private void Relay_In_9()
   {
      logic_uScriptAct_FindObject_Name_9 = external_6;
      // Found or NotFound, raised by FindObject, decides the next step.
      logic_uScriptAct_FindObject_uScriptAct_FindObject_9.In(logic_uScriptAct_FindObject_Name_9, out logic_uScriptAct_FindObject_FoundObject_9);
      // After In returns, the result is copied into local_10 once more, in the same way the
      // handlers copy it.
      local_10_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_9;
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;// remember value
      }
   }

   private void Relay_In_11()
   {
      // Logs the one fixed text with an empty prefix and postfix; this branch has no following
      // step.
      logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);
   }

   private void Relay_In_12()
   {
      // local_10 holds the object found by name in Relay_In_9, not the player; ObjectName_12 is
      // never assigned anywhere in this class.
      logic_uScriptAct_DisableObject_obj_12 = local_10_UnityEngine_GameObject;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
      bool test_12 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out;
      // Out is raised only after the disable step reports success, so a listener sees the finished
      // state, with the player restored and shown and the fake object hidden.
      if (test_12 == true)
      {
         Relay_Connection_8();
      }
   }

   /// <summary>
   /// Filled from external_5 on each run of Relay_In_0.
   /// </summary>
   string logic_uScriptAct_SetPlayerCharacter_CharacterName_0 = string.Empty;
   /// <summary>
   /// Left null, so the character is found by its name.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_0 = default(UnityEngine.GameObject);
   uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_0 = new uScriptAct_SetPlayerCharacter();
   UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_1 = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each action is one instance that is reused on every Stop_Fake call, so its fields keep the
   /// values from the last run until they are overwritten.
   /// </summary>
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_1 = new uScriptAct_GetPlayerCharacter();
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_2 = default(UnityEngine.GameObject);
   string logic_uScriptAct_EnableObject_ObjectName_2 = string.Empty;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2 = new uScriptAct_EnableObject();
   UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_9 = default(UnityEngine.GameObject);
   string logic_uScriptAct_FindObject_Name_9 = string.Empty;
   uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_9 = new uScriptAct_FindObject();
   object logic_uScriptAct_Log_Prefix_11 = String.Empty;
   /// <summary>
   /// The only message the failure path logs.
   /// </summary>
   object[] logic_uScriptAct_Log_Target_11 = { "Object not found" };
   object logic_uScriptAct_Log_Postfix_11 = String.Empty;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log();
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = default(UnityEngine.GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_12 = string.Empty;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject();
}
