/*
 * Runs a one-shot lantern cutscene as a chain of action nodes that starts when the owner object's
 * uScript_ReactEvent fires. The cutscene start fans out into two branches. One runs a look-at, the
 * LANTERN_REACT thought, a crouch, a short delay and an INV_LANTERN inventory add. The other
 * spawns a character at a spawn point found by name. After the pickup, the spawned character is
 * teleported to RP_LANTERN, its PolyNavAgent is switched on and the object then reported as player
 * is disabled; the spawned character becomes the player and camera target, then the basement door
 * is enabled and opened, a second thought plays, the cutscene ends and TRG_LADDER is enabled. Each
 * node is a field holding an action object plus its argument fields, and each Relay_ method runs
 * one node and calls the next when its Out flag is set or its event, wired in Awake, arrives; the
 * three delays are polled from Update.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ep6_deadEnd_react_lantern : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent; SyncUnityHooks copies it into owner_Connection_7, whose
    /// uScript_ReactEvent component starts the whole sequence, so without a parent nothing is ever
    /// subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes and again after OnDisable; while false, every
    /// _previous shadow is refreshed whenever it is checked, and SyncUnityHooks re-finds the spawn
    /// point and re-subscribes to the owner.
    /// </summary>
    private bool m_RegisteredForEvents = false;


#region Variables
	/// <summary>
	/// Receives the object returned by the get-player node in Relay_In_37, which runs before
	/// Relay_In_16 hands the player role to the spawned character; Relay_In_36 then disables
	/// whatever it holds.
	/// </summary>
	private GameObject local_38_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// Each _previous field shadows the field just above it; the code only copies the current value
	/// into it when the value differs or events are not registered, and it never uses the shadow
	/// for anything else.
	/// </summary>
	private GameObject local_38_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// The character created by the spawn node; the teleport, toggle, both animations on it,
	/// set-player and camera nodes all read this field at call time, so it has to be filled by
	/// Relay_In_13 before Relay_In_21 runs.
	/// </summary>
	private GameObject local_wakefiel_lantern_UnityEngine_GameObject = default(GameObject);
	private GameObject local_wakefiel_lantern_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Public target for the look-at node; Relay_In_6 reads it when the react event arrives, not
	/// when the graph is set up.
	/// </summary>
	public GameObject LookAt = default(GameObject);
	private GameObject LookAt_previous = default(GameObject);
	/// <summary>
	/// Public destination for the teleport in Relay_In_21, read at the moment the teleport runs.
	/// </summary>
	public GameObject RP_LANTERN = default(GameObject);
	private GameObject RP_LANTERN_previous = default(GameObject);
#endregion

#region Variable Accessors
#endregion

#region Temp Variables
	/// <summary>
	/// Owner whose uScript_ReactEvent triggers the graph; set in SetParent and again in
	/// SyncUnityHooks, and UnregisterEventListeners uses it to remove the handler.
	/// </summary>
	GameObject owner_Connection_7 = default(GameObject);
	
	/// <summary>
	/// Every delay node gets a SingleFrame argument, false here, and a DrivenDelay flag; setting
	/// the flag to true makes Update call the node's poll relay each frame until the node's
	/// DrivenDelay call returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;
	bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
	GameObject logic_uScriptAct_LookAtObject_ObjectToLook_6 = default(GameObject);
	bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
	bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;
	/// <summary>
	/// Relay_In_12 passes this GameObject argument as it stands next to the LANTERN name; the name
	/// string is the only argument set in its declaration.
	/// </summary>
	GameObject logic_TLD_disable_all_children_GameObject_12 = default(GameObject);
	/// <summary>
	/// Spawn point for node 13, looked up by name in SyncUnityHooks; once found it is kept while
	/// events stay registered.
	/// </summary>
	GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_13 = default(GameObject);
	/// <summary>
	/// Out parameter of the spawn node, copied into local_wakefiel_lantern_UnityEngine_GameObject
	/// right after In and again in the AfterSpawn handler.
	/// </summary>
	GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_13 = default(GameObject);
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_16 = default(GameObject);
	GameObject logic_uScriptAct_CameraFollowObject_obj_17 = default(GameObject);
	bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
	bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
	GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_21 = default(GameObject);
	GameObject logic_uScriptAct_TeleportCharacter_NewPosition_21 = default(GameObject);
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_21 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
	bool logic_uScriptAct_TeleportCharacter_reorientate_21 = (bool)false;
	/// <summary>
	/// Rebuilt in Relay_TurnOn_23 as a fresh one-element array around the spawned character on each
	/// call.
	/// </summary>
	GameObject[] logic_uScriptAct_ToggleComponent_Target_23 = new GameObject[]{};
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28 = default(GameObject);
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_28 = (bool)false;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29 = default(GameObject);
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_29 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_29 = (float)0;
	GameObject logic_TLD_disable_all_children_GameObject_30 = default(GameObject);
	GameObject logic_uScriptAct_EnableObject_obj_35 = default(GameObject);
	GameObject logic_uScriptAct_DisableObject_obj_36 = default(GameObject);
	/// <summary>
	/// Out parameter of the get-player node, copied into local_38_UnityEngine_GameObject straight
	/// after the call.
	/// </summary>
	GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_37 = default(GameObject);
	GameObject logic_uScriptAct_EnableObject_obj_76 = default(GameObject);
	
	
	/// <summary>
	/// Node 1 waits 0.2 seconds after the camera starts following the spawned character, then leads
	/// to enabling the basement door object.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_1 = (float)0.2;
	System.Boolean logic_uScriptAct_Delay_Immediate_1 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_1 = (bool)true;
	/// <summary>
	/// Node 2 shows the LANTERN_REACT phrase; the chain continues only when its Finished event
	/// arrives, not when In returns.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_2 = "LANTERN_REACT";
	System.Boolean logic_uScriptAct_Think_Out_2 = true;
	/// <summary>
	/// Node 3 closes the cutscene and, when its Out flag is set, signals completion through the
	/// react-done node 10.
	/// </summary>
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
	System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = true;
	/// <summary>
	/// Node 4 plays a crouch facing NormalLeft with backToIdle false and offset 0; its
	/// AnimationFinished event, not a returned flag, starts the 0.25 second delay.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
	/// <summary>
	/// Node 5 opens the cutscene; its Out fans out first to the look-at branch and then to the
	/// spawn branch.
	/// </summary>
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
	System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
	uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6 = new uScriptAct_LookAtObject( );
	System.Boolean logic_uScriptAct_LookAtObject_Out_6 = true;
	/// <summary>
	/// Node 8 waits 0.25 seconds between the end of the crouch and the lantern item being added.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_8 = (float)0.25;
	System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool)true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10 = new uScriptAct_ReactDone( );
	/// <summary>
	/// Node 11 adds the item INV_LANTERN and, on Out, starts disabling the children of LANTERN.
	/// </summary>
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11 = new uScriptAct_InventoryAddItem( );
	System.String logic_uScriptAct_InventoryAddItem_ItemId_11 = "INV_LANTERN";
	System.Boolean logic_uScriptAct_InventoryAddItem_Out_11 = true;
	/// <summary>
	/// Node 12 reports completion through its Out event, which Relay_Out_12 turns into the
	/// teleport.
	/// </summary>
	TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_12 = new TLD_disable_all_children( );
	System.String logic_TLD_disable_all_children_GameObject_Name_12 = "LANTERN";
	/// <summary>
	/// Node 13 spawns the character named here at the spawn point; the Immediate field is not among
	/// the arguments passed to In.
	/// </summary>
	uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_13 = new uScriptAct_SpawnCharacter( );
	System.String logic_uScriptAct_SpawnCharacter_Name_13 = "galrotroLantern_lantern_disabled";
	System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_13 = (bool)true;
	uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_15 = new uScriptAct_DestroyCharacter( );
	System.String logic_uScriptAct_DestroyCharacter_CharacterName_15 = "Galrotro";
	System.Boolean logic_uScriptAct_DestroyCharacter_Out_15 = true;
	/// <summary>
	/// Node 16 makes the spawned character the player, passing the empty name string together with
	/// the object.
	/// </summary>
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_16 = new uScriptAct_SetPlayerCharacter( );
	System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_16 = "";
	System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_16 = true;
	/// <summary>
	/// Node 17 makes the camera follow the spawned character with the immediate flag set to true,
	/// then starts delay 1.
	/// </summary>
	uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_17 = new uScriptAct_CameraFollowObject( );
	System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_17 = (bool)true;
	System.Boolean logic_uScriptAct_CameraFollowObject_Out_17 = true;
	/// <summary>
	/// Node 18 opens DOOR_DEADEND_BASEMENT after node 76 has enabled the object of the same name,
	/// then starts the second thought.
	/// </summary>
	uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_18 = new uScriptAct_DoorOpen( );
	System.String logic_uScriptAct_DoorOpen_Door_18 = "DOOR_DEADEND_BASEMENT";
	System.Boolean logic_uScriptAct_DoorOpen_Out_18 = true;
	/// <summary>
	/// Node 19 is always called with Enabled true and has no follow-up node.
	/// </summary>
	uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_19 = new uScriptAct_EnableNearInteraction( );
	System.Boolean logic_uScriptAct_EnableNearInteraction_Enabled_19 = (bool)true;
	System.Boolean logic_uScriptAct_EnableNearInteraction_Out_19 = true;
	/// <summary>
	/// Node 20 waits 0.3 seconds after the RiseUp animation before the player role moves to the
	/// spawned character.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_20 = (float)0.3;
	System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_20 = (bool)true;
	/// <summary>
	/// Node 21 moves the spawned character to RP_LANTERN with the default orientation and
	/// reorientate false; its Out starts three nodes in a fixed order.
	/// </summary>
	uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_21 = new uScriptAct_TeleportCharacter( );
	System.String logic_uScriptAct_TeleportCharacter_CharacterName_21 = "";
	System.Boolean logic_uScriptAct_TeleportCharacter_Out_21 = true;
	/// <summary>
	/// Node 23 switches the component named PolyNavAgent; the component-name array lines up with
	/// the one-element target array built in Relay_TurnOn_23.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23 = new uScriptAct_ToggleComponent( );
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_23 = new System.String[]{"PolyNavAgent"};
	System.Boolean logic_uScriptAct_ToggleComponent_Out_23 = true;
	/// <summary>
	/// Node 28 plays a crouch on the spawned character as soon as spawning is reported, with offset
	/// 1 and NormalLeft; its AnimationFinished relay does nothing.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_28 = "";
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_28 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_28 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
	System.Single logic_uScriptAct_PlayCharacterAnimation_offset_28 = (float)1;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_28 = true;
	/// <summary>
	/// Node 29 plays RiseUp on the spawned character; its Out flag starts node 30 at once, while
	/// its later AnimationFinished event starts delay 20.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_29 = "";
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_29 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_29 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_29 = true;
	/// <summary>
	/// Node 30 disables the children of DarknessForeground; its Out relay does nothing, so that
	/// side branch ends there.
	/// </summary>
	TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_30 = new TLD_disable_all_children( );
	System.String logic_TLD_disable_all_children_GameObject_Name_30 = "DarknessForeground";
	/// <summary>
	/// Node 32 shows LANTERN_AFTERCATCH; its Finished event triggers both the cutscene end and the
	/// ladder trigger.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_32 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_32 = "LANTERN_AFTERCATCH";
	System.Boolean logic_uScriptAct_Think_Out_32 = true;
	/// <summary>
	/// Node 35 enables TRG_LADDER by name only; nothing runs after it.
	/// </summary>
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_35 = "TRG_LADDER";
	System.Boolean logic_uScriptAct_EnableObject_Out_35 = true;
	/// <summary>
	/// Node 36 disables the object captured from the get-player node, with an empty name string,
	/// then starts the RiseUp on the spawned character.
	/// </summary>
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_36 = "";
	System.Boolean logic_uScriptAct_DisableObject_Out_36 = true;
	/// <summary>
	/// Node 37 reads the player character after the teleport but before node 16 hands over the
	/// player role.
	/// </summary>
	uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_37 = new uScriptAct_GetPlayerCharacter( );
	System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_37 = true;
	/// <summary>
	/// Node 76 enables DOOR_DEADEND_BASEMENT by name before node 18 opens it.
	/// </summary>
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_76 = "DOOR_DEADEND_BASEMENT";
	System.Boolean logic_uScriptAct_EnableObject_Out_76 = true;
#endregion

    public ep6_deadEnd_react_lantern()
    {
    }

    /// <summary>
    /// Called from Start. Re-finds the spawn point and re-subscribes the react handler whenever the
    /// relevant field is still null or events are not yet registered. When OnEnable has already
    /// registered and the owner is set, both owner checks fail and the handler is not added a
    /// second time. Example: SetParent(g), then OnEnable subscribes and sets the flag, so Start
    /// only looks up the spawn point because it is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == logic_uScriptAct_SpawnCharacter_SpawnPoint_13 || !m_RegisteredForEvents)
        {
            // GameObject.Find returns only an active object with this name and null when none
            // matches; in that case the spawn node receives a null spawn point.
            logic_uScriptAct_SpawnCharacter_SpawnPoint_13 = GameObject.Find("ep6_basement_lantern");
        }
        // These blocks only refresh the _previous shadows and change nothing else the graph reads.
        if ( LookAt_previous != LookAt || !m_RegisteredForEvents )
        {
            LookAt_previous = LookAt;
        }
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }
        if ( RP_LANTERN_previous != RP_LANTERN || !m_RegisteredForEvents )
        {
            RP_LANTERN_previous = RP_LANTERN;
        }
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (null == owner_Connection_7 || !m_RegisteredForEvents)
        {
            // Copying parentGameObject here means the subscription follows whatever SetParent last
            // assigned, and no owner can be found if SetParent was never called.
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                if (null != owner_Connection_7)
                {
                    // If the owner has no react component yet, one is added so the subscription
                    // below always has a target to attach to.
                    uScript_ReactEvent tmp = owner_Connection_7.GetComponent<uScript_ReactEvent>();

                    if (null == tmp)
                    {
                        tmp = owner_Connection_7.AddComponent<uScript_ReactEvent>();
                    }

                    if (null != tmp)
                    {
                        // Each += adds another invocation, so the guarding conditions above are
                        // what keep one react event from starting the chain twice.
                        tmp.OnReact += new uScript_ReactEvent.uScriptEventHandler(this.Instance_OnReact_0);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Subscribes the react handler only when events are not registered and
    /// owner_Connection_7 is already set, which depends on SetParent having run. Unlike
    /// SyncUnityHooks, it neither looks up the spawn point nor copies parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( LookAt_previous != LookAt || !m_RegisteredForEvents )
        {
            LookAt_previous = LookAt;
        }
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }
        if ( RP_LANTERN_previous != RP_LANTERN || !m_RegisteredForEvents )
        {
            RP_LANTERN_previous = RP_LANTERN;
        }
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        // After OnDisable has cleared the flag, a later OnEnable passes this test again and
        // subscribes anew.
        if (!m_RegisteredForEvents && null != owner_Connection_7)
        {
            if (null != owner_Connection_7)
            {
                uScript_ReactEvent tmp = owner_Connection_7.GetComponent<uScript_ReactEvent>();

                if (null == tmp)
                {
                    tmp = owner_Connection_7.AddComponent<uScript_ReactEvent>();
                }

                if (null != tmp)
                {
                    tmp.OnReact += new uScript_ReactEvent.uScriptEventHandler(this.Instance_OnReact_0);
                }
            }
        }
    }

    /// <summary>
    /// Empty hook; calling it from both registration methods and from every Update has no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the react handler from the owner's component. A new delegate with the same target
    /// and method compares equal to the one added, so removal works without keeping the original
    /// instance. If the owner or its component is missing, nothing is done.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_ReactEvent tmp = owner_Connection_7.GetComponent<uScript_ReactEvent>();

            if (null != tmp)
            {
                tmp.OnReact -= new uScript_ReactEvent.uScriptEventHandler(this.Instance_OnReact_0);
            }
        }
    }

    /// <summary>
    /// Passes the parent to every node and sets the owner used for the react subscription. It has
    /// to run before OnEnable, or RegisterForUnityHooks finds no owner and skips subscribing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
           logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
           logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
           logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
           logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
           logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
           logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10.SetParent(g);
           logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.SetParent(g);
           logic_TLD_disable_all_children_TLD_disable_all_children_12.SetParent(g);
           logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_13.SetParent(g);
           logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_15.SetParent(g);
           logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_16.SetParent(g);
           logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_17.SetParent(g);
           logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_18.SetParent(g);
           logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_19.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
           logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_21.SetParent(g);
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.SetParent(g);
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.SetParent(g);
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.SetParent(g);
           logic_TLD_disable_all_children_TLD_disable_all_children_30.SetParent(g);
           logic_uScriptAct_Think_uScriptAct_Think_32.SetParent(g);
           logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.SetParent(g);
           logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36.SetParent(g);
           logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_37.SetParent(g);
           logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.SetParent(g);
owner_Connection_7 = parentGameObject;
    }

    /// <summary>
    /// Wires each node's completion events to the local handlers, and OnDestroy removes the same
    /// eleven. Of the nodes, only the two disable-all-children nodes receive the Awake call.
    /// </summary>
    public void Awake()
    {
           logic_TLD_disable_all_children_TLD_disable_all_children_12.Awake();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.Awake();
logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
logic_TLD_disable_all_children_TLD_disable_all_children_12.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_12);
logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_13.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_13);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_23);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_23);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_23);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_28);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
logic_TLD_disable_all_children_TLD_disable_all_children_30.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_30);
logic_uScriptAct_Think_uScriptAct_Think_32.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32);
    }

    /// <summary>
    /// Syncs the hooks before setting the flag, so SyncUnityHooks still sees the registration state
    /// as it was before Start.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
           logic_TLD_disable_all_children_TLD_disable_all_children_12.Start();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.Start();
    }

    /// <summary>
    /// Subscribes before setting m_RegisteredForEvents, because RegisterForUnityHooks only
    /// subscribes while that flag is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
           logic_TLD_disable_all_children_TLD_disable_all_children_12.OnEnable();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.OnEnable();
    }

    /// <summary>
    /// Unsubscribes and clears the flag, so a later OnEnable subscribes again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
           logic_TLD_disable_all_children_TLD_disable_all_children_12.OnDisable();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks the three animation nodes and both disable-all-children nodes, then polls each delay
    /// whose DrivenDelay flag is set. In one full run, the fixed waits add up to 0.25 + 0.3 + 0.2 =
    /// 0.75 seconds, on top of the thought and animation durations.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
           logic_TLD_disable_all_children_TLD_disable_all_children_12.Update();
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.Update();
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Update();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.Update();

        // Relay_In_1 sets this flag, and Relay_DrivenDelay_1 clears it when the node's DrivenDelay
        // call returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_1 )
        {
            this.Relay_DrivenDelay_1();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_8 )
        {
            this.Relay_DrivenDelay_8();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_20 )
        {
            this.Relay_DrivenDelay_20();
        }
    }

    /// <summary>
    /// Undoes the Awake subscriptions with matching delegates. The react subscription is not
    /// touched here; OnDisable removes it.
    /// </summary>
    public void OnDestroy()
    {
           logic_TLD_disable_all_children_TLD_disable_all_children_12.OnDestroy();
           logic_TLD_disable_all_children_TLD_disable_all_children_30.OnDestroy();
logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
logic_TLD_disable_all_children_TLD_disable_all_children_12.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_12);
logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_13.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_13);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_23);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_23);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_23);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_28);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
logic_TLD_disable_all_children_TLD_disable_all_children_30.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_30);
logic_uScriptAct_Think_uScriptAct_Think_32.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32);
    }

    /// <summary>
    /// Entry point of the graph, raised by the owner's uScript_ReactEvent.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        this.Relay_OnReact_0();
    }

    void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
    {
        this.Relay_Finished_2();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_4();
    }

    void TLD_disable_all_children_Out_12(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        this.Relay_Out_12();
    }

    /// <summary>
    /// Re-reads the spawn node's out field, which Relay_In_13 already copied, then continues to the
    /// crouch on the new character.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_13(object o, System.EventArgs e)
    {
        local_wakefiel_lantern_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_13;
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        this.Relay_AfterSpawn_13();
    }

    void uScriptAct_ToggleComponent_OnOut_23(object o, System.EventArgs e)
    {
        this.Relay_OnOut_23();
    }

    void uScriptAct_ToggleComponent_OffOut_23(object o, System.EventArgs e)
    {
        this.Relay_OffOut_23();
    }

    void uScriptAct_ToggleComponent_ToggleOut_23(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_23();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_28(object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_28();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_29(object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_29();
    }

    void TLD_disable_all_children_Out_30(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        this.Relay_Out_30();
    }

    void uScriptAct_Think_Finished_32(object o, System.EventArgs e)
    {
        this.Relay_Finished_32();
    }

    /// <summary>
    /// Each react event starts the chain again at the cutscene-start node.
    /// </summary>
    void Relay_OnReact_0()
    {
        this.Relay_In_5();
    }

    /// <summary>
    /// Starts the 0.2 second delay and arms polling. If AfterDelay is already true right after In,
    /// the door object is enabled at once; otherwise the continuation comes through Update and
    /// Relay_DrivenDelay_1.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.In( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
            if ( test )
                this.Relay_In_76();
        }
    }

    void Relay_Stop_1()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
            if ( test )
                this.Relay_In_76();
        }
    }

    /// <summary>
    /// Runs every frame while the flag is set. The node's DrivenDelay result both keeps polling
    /// alive and gates the AfterDelay check; a false return, for example, stops polling without
    /// calling Relay_In_76.
    /// </summary>
    void Relay_DrivenDelay_1()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_1 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
                    this.Relay_In_76();
            }
        }
    }

    /// <summary>
    /// The LANTERN_REACT thought has finished, so the crouch of node 4 starts.
    /// </summary>
    void Relay_Finished_2()
    {
        this.Relay_In_4();
    }

    /// <summary>
    /// Shows LANTERN_REACT; the chain resumes from the Finished event in Relay_Finished_2, not from
    /// here.
    /// </summary>
    void Relay_In_2()
    {
			{
		string 
		test = logic_uScriptAct_Think_Phrase_2;
            logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
        }
    }

    /// <summary>
    /// Ends the cutscene and, if Out is set, reports the react as done through node 10.
    /// </summary>
    void Relay_In_3()
    {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
            if ( test )
            {
                this.Relay_In_10();
            }
    }

    /// <summary>
    /// The crouch has finished, so the 0.25 second delay before the pickup begins.
    /// </summary>
    void Relay_AnimationFinished_4()
    {
        this.Relay_In_8();
    }

    /// <summary>
    /// Plays the crouch with the node's stored arguments. There is no Out check, because progress
    /// comes from AnimationFinished.
    /// </summary>
    void Relay_In_4()
    {
			{
		string
		test_0 = logic_uScriptAct_PlayCharacterAnimation_CharacterName_4;
				UnityEngine.GameObject
		test_1 = logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4;
		uScriptAct_PlayCharacterAnimation.AnimationActionStates
		test_2 = logic_uScriptAct_PlayCharacterAnimation_animationType_4;
		uScriptAct_PlayCharacterAnimation.CharacterOrientation
		test_3 = logic_uScriptAct_PlayCharacterAnimation_orientation_4;
				bool
		test_4 = logic_uScriptAct_PlayCharacterAnimation_backToIdle_4;
				float
		test_5 = logic_uScriptAct_PlayCharacterAnimation_offset_4;
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
        }
    }

    /// <summary>
    /// Both branches are plain calls, so the synchronous part of the look-at branch, up to starting
    /// the thought, runs before the spawn branch starts.
    /// </summary>
    void Relay_In_5()
    {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
            if ( test )
            {
                this.Relay_In_6();
                this.Relay_In_13();
            }
    }

    /// <summary>
    /// Reads the public LookAt field at call time, so any value assigned before the react event is
    /// the one used.
    /// </summary>
    void Relay_In_6()
    {
        if ( LookAt_previous != LookAt || !m_RegisteredForEvents )
        {
            LookAt_previous = LookAt;
        }

        logic_uScriptAct_LookAtObject_ObjectToLook_6 = LookAt;
			{
				UnityEngine.GameObject
		test = logic_uScriptAct_LookAtObject_ObjectToLook_6;
            logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.In(logic_uScriptAct_LookAtObject_ObjectToLook_6);
            // The thought only starts when the look-at node sets Out; otherwise the look-at branch
            // stops here.
            bool test_0 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.Out;
            if ( test_0 )
            {
                this.Relay_In_2();
            }
        }
    }

    /// <summary>
    /// Starts the 0.25 second delay with the same arming and immediate AfterDelay check as
    /// Relay_In_1, leading to the inventory add.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.In( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if ( test )
                this.Relay_In_11();
        }
    }

    void Relay_Stop_8()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if ( test )
                this.Relay_In_11();
        }
    }

    /// <summary>
    /// Per-frame poll for delay 8. It moves on to the inventory add only when DrivenDelay returns
    /// true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_8()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_8 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
                    this.Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Last step after the cutscene ends; nothing follows it.
    /// </summary>
    void Relay_In_10()
    {
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10.In();
    }

    /// <summary>
    /// Adds INV_LANTERN and, on Out, starts disabling the LANTERN children.
    /// </summary>
    void Relay_In_11()
    {
			{
		string
		test_0 = logic_uScriptAct_InventoryAddItem_ItemId_11;
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.In(logic_uScriptAct_InventoryAddItem_ItemId_11);
            bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.Out;
            if ( test )
            {
                this.Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Disabling the LANTERN children is done, so the spawned character is teleported.
    /// </summary>
    void Relay_Out_12()
    {
        this.Relay_In_21();
    }

    /// <summary>
    /// Disables the children of the object named LANTERN; the chain continues through the Out
    /// event, not through a flag read here.
    /// </summary>
    void Relay_In_12()
    {
			{
				UnityEngine.GameObject
		test = logic_TLD_disable_all_children_GameObject_12;
		string
		test_0 = logic_TLD_disable_all_children_GameObject_Name_12;
            logic_TLD_disable_all_children_TLD_disable_all_children_12.In(logic_TLD_disable_all_children_GameObject_12, logic_TLD_disable_all_children_GameObject_Name_12);
        }
    }

    /// <summary>
    /// Spawning is reported, so the new character crouches through node 28.
    /// </summary>
    void Relay_AfterSpawn_13()
    {
        this.Relay_In_28();
    }

    /// <summary>
    /// Spawns the character and copies the out value into the shared field right away, so every
    /// later relay that reads local_wakefiel_lantern_UnityEngine_GameObject gets the new character.
    /// </summary>
    void Relay_In_13()
    {
			{
		string
		test_0 = logic_uScriptAct_SpawnCharacter_Name_13;
				UnityEngine.GameObject
		test_1 = logic_uScriptAct_SpawnCharacter_SpawnPoint_13;
            logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_13.In(logic_uScriptAct_SpawnCharacter_Name_13, logic_uScriptAct_SpawnCharacter_SpawnPoint_13, out logic_uScriptAct_SpawnCharacter_NewCharacter_13);
            local_wakefiel_lantern_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_13;
            if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
            }
        }
    }

    void Relay_In_15()
    {
			{
		string
		test_0 = logic_uScriptAct_DestroyCharacter_CharacterName_15;
            logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_15.In(logic_uScriptAct_DestroyCharacter_CharacterName_15);
            bool test = logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_15.Out;
            if ( test )
            {
                this.Relay_In_29();
            }
        }
    }

    /// <summary>
    /// Makes the spawned character the player and, on Out, has the camera follow it.
    /// </summary>
    void Relay_In_16()
    {
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetPlayerCharacter_CharacterObject_16 = local_wakefiel_lantern_UnityEngine_GameObject;
			{
		string
		test = logic_uScriptAct_SetPlayerCharacter_CharacterName_16;
				UnityEngine.GameObject
		test_0 = logic_uScriptAct_SetPlayerCharacter_CharacterObject_16;
            logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_16.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_16, logic_uScriptAct_SetPlayerCharacter_CharacterObject_16);
            bool test_1 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_16.Out;
            if ( test_1 )
            {
                this.Relay_In_17();
            }
        }
    }

    /// <summary>
    /// The camera follows the spawned character immediately; on Out the 0.2 second delay starts.
    /// </summary>
    void Relay_In_17()
    {
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        logic_uScriptAct_CameraFollowObject_obj_17 = local_wakefiel_lantern_UnityEngine_GameObject;
			{
				UnityEngine.GameObject
		test = logic_uScriptAct_CameraFollowObject_obj_17;
				bool
		test_0 = logic_uScriptAct_CameraFollowObject_Inmediate_17;
            logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_17.In(logic_uScriptAct_CameraFollowObject_obj_17, logic_uScriptAct_CameraFollowObject_Inmediate_17);
            bool test_1 = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_17.Out;
            if ( test_1 )
            {
                this.Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Opens the basement door and, on Out, shows the LANTERN_AFTERCATCH thought.
    /// </summary>
    void Relay_In_18()
    {
			{
		string
		test = logic_uScriptAct_DoorOpen_Door_18;
            logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_18.In(logic_uScriptAct_DoorOpen_Door_18);
            bool test_0 = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_18.Out;
            if ( test_0 )
            {
                this.Relay_In_32();
            }
        }
    }

    /// <summary>
    /// Turns near interaction on; this end of the chain has no Out check and no successor.
    /// </summary>
    void Relay_In_19()
    {
			{
				bool
		test = logic_uScriptAct_EnableNearInteraction_Enabled_19;
            logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_19.In(logic_uScriptAct_EnableNearInteraction_Enabled_19);
        }
    }

    /// <summary>
    /// Starts the 0.3 second delay after RiseUp, leading to setting the spawned character as
    /// player.
    /// </summary>
    void Relay_In_20()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
            if ( test )
                this.Relay_In_16();
        }
    }

    void Relay_Stop_20()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
            if ( test )
                this.Relay_In_16();
        }
    }

    /// <summary>
    /// Per-frame poll for delay 20. It goes on to Relay_In_16 only when DrivenDelay returns true
    /// and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_20 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
                    this.Relay_In_16();
            }
        }
    }

    /// <summary>
    /// The teleport uses the spawned character and RP_LANTERN as they are at this moment. On Out it
    /// enables near interaction, turns PolyNavAgent on and fetches the current player, in that
    /// order.
    /// </summary>
    void Relay_In_21()
    {
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        logic_uScriptAct_TeleportCharacter_CharacterObject_21 = local_wakefiel_lantern_UnityEngine_GameObject;
        if ( RP_LANTERN_previous != RP_LANTERN || !m_RegisteredForEvents )
        {
            RP_LANTERN_previous = RP_LANTERN;
        }

        logic_uScriptAct_TeleportCharacter_NewPosition_21 = RP_LANTERN;
			{
		string
		test = logic_uScriptAct_TeleportCharacter_CharacterName_21;
				UnityEngine.GameObject
		test_0 = logic_uScriptAct_TeleportCharacter_CharacterObject_21;
				UnityEngine.GameObject
		test_1 = logic_uScriptAct_TeleportCharacter_NewPosition_21;
				uScriptAct_PlayCharacterAnimation.CharacterOrientation
		test_2 = logic_uScriptAct_TeleportCharacter_CharacterOrientation_21;
				bool
		test_3 = logic_uScriptAct_TeleportCharacter_reorientate_21;
            logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_21.In(logic_uScriptAct_TeleportCharacter_CharacterObject_21, logic_uScriptAct_TeleportCharacter_CharacterName_21, logic_uScriptAct_TeleportCharacter_NewPosition_21, logic_uScriptAct_TeleportCharacter_CharacterOrientation_21, logic_uScriptAct_TeleportCharacter_reorientate_21);
            bool test_4 = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_21.Out;
            if ( test_4 )
            {
                this.Relay_In_19();
                this.Relay_TurnOn_23();
                this.Relay_In_37();
            }
        }
    }

    void Relay_OnOut_23()
    {

    }

    void Relay_OffOut_23()
    {

    }

    void Relay_ToggleOut_23()
    {

    }

    /// <summary>
    /// Wraps the spawned character in a one-element array, because the toggle node takes an array
    /// of targets alongside the component-name array. Example: targets [spawned character] with
    /// names [PolyNavAgent] turn that one component on.
    /// </summary>
    void Relay_TurnOn_23()
    {
        System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        // If the shared field is still null here, the array holds one null entry rather than being
        // empty.
        collect.Add( local_wakefiel_lantern_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_23 = collect.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.TurnOn(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
    }

    void Relay_TurnOff_23()
    {
        System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        collect.Add( local_wakefiel_lantern_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_23 = collect.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.TurnOff(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
    }

    void Relay_Toggle_23()
    {
        System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        collect.Add( local_wakefiel_lantern_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_23 = collect.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.Toggle(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
    }

    void Relay_AnimationFinished_28()
    {

    }

    /// <summary>
    /// Crouch on the new character with offset 1 facing NormalLeft, started once spawning is
    /// reported.
    /// </summary>
    void Relay_In_28()
    {
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28 = local_wakefiel_lantern_UnityEngine_GameObject;
			{
		string
		test_0 = logic_uScriptAct_PlayCharacterAnimation_CharacterName_28;
				UnityEngine.GameObject
		test_1 = logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28;
		uScriptAct_PlayCharacterAnimation.AnimationActionStates
		test_2 = logic_uScriptAct_PlayCharacterAnimation_animationType_28;
		uScriptAct_PlayCharacterAnimation.CharacterOrientation
		test_3 = logic_uScriptAct_PlayCharacterAnimation_orientation_28;
				bool
		test_4 = logic_uScriptAct_PlayCharacterAnimation_backToIdle_28;
				float
		test_5 = logic_uScriptAct_PlayCharacterAnimation_offset_28;
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_28, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28, logic_uScriptAct_PlayCharacterAnimation_animationType_28, logic_uScriptAct_PlayCharacterAnimation_orientation_28, logic_uScriptAct_PlayCharacterAnimation_backToIdle_28, logic_uScriptAct_PlayCharacterAnimation_offset_28);
        }
    }

    /// <summary>
    /// RiseUp has finished, so the 0.3 second delay starts.
    /// </summary>
    void Relay_AnimationFinished_29()
    {
        this.Relay_In_20();
    }

    /// <summary>
    /// Plays RiseUp on the spawned character. Out starts the DarknessForeground node at once, while
    /// the animation's AnimationFinished later drives delay 20.
    /// </summary>
    void Relay_In_29()
    {
        if ( local_wakefiel_lantern_UnityEngine_GameObject_previous != local_wakefiel_lantern_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_wakefiel_lantern_UnityEngine_GameObject_previous = local_wakefiel_lantern_UnityEngine_GameObject;
        }

        logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29 = local_wakefiel_lantern_UnityEngine_GameObject;
			{
		string
		test_0 = logic_uScriptAct_PlayCharacterAnimation_CharacterName_29;
				UnityEngine.GameObject
		test_1 = logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29;
		uScriptAct_PlayCharacterAnimation.AnimationActionStates
		test_2 = logic_uScriptAct_PlayCharacterAnimation_animationType_29;
		uScriptAct_PlayCharacterAnimation.CharacterOrientation
		test_3 = logic_uScriptAct_PlayCharacterAnimation_orientation_29;
				bool
		test_4 = logic_uScriptAct_PlayCharacterAnimation_backToIdle_29;
				float
		test_5 = logic_uScriptAct_PlayCharacterAnimation_offset_29;
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_29, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29, logic_uScriptAct_PlayCharacterAnimation_animationType_29, logic_uScriptAct_PlayCharacterAnimation_orientation_29, logic_uScriptAct_PlayCharacterAnimation_backToIdle_29, logic_uScriptAct_PlayCharacterAnimation_offset_29);
            bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Out;
            if ( test )
            {
                this.Relay_In_30();
            }
        }
    }

    void Relay_Out_30()
    {

    }

    /// <summary>
    /// Disables the children of DarknessForeground; its Out relay does nothing, which ends this
    /// side branch.
    /// </summary>
    void Relay_In_30()
    {
			{
				UnityEngine.GameObject
		test = logic_TLD_disable_all_children_GameObject_30;
		string
		test_0 = logic_TLD_disable_all_children_GameObject_Name_30;
            logic_TLD_disable_all_children_TLD_disable_all_children_30.In(logic_TLD_disable_all_children_GameObject_30, logic_TLD_disable_all_children_GameObject_Name_30);
        }
    }

    /// <summary>
    /// After the second thought, the cutscene end and its react-done step run before the ladder
    /// trigger is enabled, both within this one call.
    /// </summary>
    void Relay_Finished_32()
    {
        this.Relay_In_3();
        this.Relay_In_35();
    }

    /// <summary>
    /// Shows LANTERN_AFTERCATCH; the chain continues in Relay_Finished_32 when the thought
    /// finishes.
    /// </summary>
    void Relay_In_32()
    {
			{
		string
		test = logic_uScriptAct_Think_Phrase_32;
            logic_uScriptAct_Think_uScriptAct_Think_32.In(logic_uScriptAct_Think_Phrase_32);
        }
    }

    /// <summary>
    /// Enables TRG_LADDER by name; nothing follows.
    /// </summary>
    void Relay_In_35()
    {
			{
				UnityEngine.GameObject
		test = logic_uScriptAct_EnableObject_obj_35;
		string
		test_0 = logic_uScriptAct_EnableObject_ObjectName_35;
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_35.In(logic_uScriptAct_EnableObject_obj_35, logic_uScriptAct_EnableObject_ObjectName_35);
        }
    }

    /// <summary>
    /// Disables the object captured in Relay_In_37 and, on Out, starts the RiseUp on the spawned
    /// character.
    /// </summary>
    void Relay_In_36()
    {
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }

        logic_uScriptAct_DisableObject_obj_36 = local_38_UnityEngine_GameObject;
			{
				UnityEngine.GameObject
		test = logic_uScriptAct_DisableObject_obj_36;
		string
		test_0 = logic_uScriptAct_DisableObject_ObjectName_36;
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36.In(logic_uScriptAct_DisableObject_obj_36, logic_uScriptAct_DisableObject_ObjectName_36);
            bool test_1 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36.Out;
            if ( test_1 )
            {
                this.Relay_In_29();
            }
        }
    }

    /// <summary>
    /// Captures the player character into local_38 before Relay_In_16 gives the player role to the
    /// spawned character, and on Out disables it through Relay_In_36.
    /// </summary>
    void Relay_In_37()
    {
            logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_37.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_37);
            local_38_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_37;
            if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }

            bool test = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_37.Out;
            if ( test )
            {
                this.Relay_In_36();
            }
    }

    /// <summary>
    /// Enables DOOR_DEADEND_BASEMENT after the 0.2 second delay and, on Out, opens it in
    /// Relay_In_18.
    /// </summary>
    void Relay_In_76()
    {
			{
				UnityEngine.GameObject
		test = logic_uScriptAct_EnableObject_obj_76;
		string
		test_0 = logic_uScriptAct_EnableObject_ObjectName_76;
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.In(logic_uScriptAct_EnableObject_obj_76, logic_uScriptAct_EnableObject_ObjectName_76);
            bool test_1 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.Out;
            if ( test_1 )
            {
                this.Relay_In_18();
            }
        }
    }

}
