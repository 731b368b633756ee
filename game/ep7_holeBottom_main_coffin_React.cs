/*
 * Runs a scripted coffin sequence as a chain of action nodes, set off when the owner object raises
 * its react event. The event does two things. It starts a cutscene with a think line, and it
 * disables the owner and enables INT_MAIN_COFFIN2. After that, each step begins when the previous
 * node's Out flag is true or when its Finished or AnimationFinished event fires. The steps are:
 * hide the inventory, a one-second delay polled from Update, two character animations with a paper
 * object disabled between them, three paper screens with inventory toggles, then cutscene end and
 * react done. The nodes are fields created once, so their state carries across steps and across
 * repeated reacts.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep7_holeBottom_main_coffin_React : uScriptLogic
{


		/// <summary>
		/// Set by SetParent and copied into owner_Connection_0, which is where the react event is
		/// looked up.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Start and OnEnable set this to true, and OnDisable sets it to false.
		/// RegisterForUnityHooks subscribes only while it is false. SyncUnityHooks reloads the
		/// owner and subscribes when it is false or when the owner is null.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		
		
		
		/// <summary>
		/// The object whose uScript_ReactEvent starts the graph. Relay_In_11 also hands it to the
		/// disable node. It stays null until SetParent or SyncUnityHooks assigns it.
		/// </summary>
		GameObject owner_Connection_0 = null;
		bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;

		/// <summary>
		/// Polling flag for the delay node. Relay_In_3 sets it to true, Update calls
		/// Relay_DrivenDelay_3 while it is true, and then it takes the node's DrivenDelay() result,
		/// so polling ends on the first frame that call returns false.
		/// </summary>
		bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
		GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = (GameObject)null;
		uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)(0);
		
		
		bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool)true;
		float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;

		GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = (GameObject)null;
		uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)(0);
		
		
		bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)true;
		float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;

		GameObject logic_uScriptAct_DisableObject_obj_10 = (GameObject)null;

		GameObject logic_uScriptAct_DisableObject_obj_11 = (GameObject)null;

		GameObject logic_uScriptAct_EnableObject_obj_12 = (GameObject)null;

		/// <summary>
		/// Visibility inputs for the four inventory nodes: 15 and 32 hide the inventory, and 35 and
		/// 16 show it again.
		/// </summary>
		bool logic_uScriptAct_ShowInventory_visible_15 = (bool)false;

		bool logic_uScriptAct_ShowInventory_visible_16 = (bool)true;

		bool logic_uScriptAct_ShowInventory_visible_32 = (bool)false;

		bool logic_uScriptAct_ShowInventory_visible_35 = (bool)true;




/// <summary>
/// Node instances and their fixed inputs. The Relay methods test each node's own Out or AfterDelay
/// property, not these Out fields, to decide whether to continue.
/// </summary>
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_1 = true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
System.String logic_uScriptAct_Think_Phrase_2 = "MAIN_COFFIN_1";
bool logic_uScriptAct_Think_Out_2 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
/// <summary>
/// Relay_In_3 and Relay_Stop_3 pass this duration of 1 to the delay node, together with
/// SingleFrame_3, which is false.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_3 = (float)1;
System.Boolean logic_uScriptAct_Delay_Immediate_3 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_3 = true;
bool logic_uScriptAct_Delay_Stopped_3 = true;
uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_4 = new uScriptAct_ShowPaperUI( );
System.String logic_uScriptAct_ShowPaperUI_Text_4 = "COFFIN_PAPER_1";
uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_4 = uScriptAct_ShowPaperUI.PaperSound.Take;
System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_4 = (bool)true;
uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_5 = new uScriptAct_ShowPaperUI( );
System.String logic_uScriptAct_ShowPaperUI_Text_5 = "COFFIN_PAPER_2";
uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_5 = uScriptAct_ShowPaperUI.PaperSound.Passing;
System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_5 = (bool)true;
uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6 = new uScriptAct_ShowPaperUI( );
System.String logic_uScriptAct_ShowPaperUI_Text_6 = "COFFIN_PAPER_3";
uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_6 = uScriptAct_ShowPaperUI.PaperSound.Passing;
System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_6 = (bool)true;
uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = string.Empty;
uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = string.Empty;
uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_10 = "GFX_PAPER_HOLEBOTTOM";
bool logic_uScriptAct_DisableObject_Out_10 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_11 = string.Empty;
bool logic_uScriptAct_DisableObject_Out_11 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
System.String logic_uScriptAct_EnableObject_ObjectName_12 = "INT_MAIN_COFFIN2";
bool logic_uScriptAct_EnableObject_Out_12 = true;
uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13 = new uScriptAct_ReactDone( );

uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_15 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_16 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_32 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_35 = true;

		/// <summary>
		/// Called from Start. It reloads the owner from parentGameObject only if the owner is null
		/// or the flag is still false. Only when it reloads, and the owner is not null, does it
		/// attach Instance_OnReact_7.
		/// </summary>
		private void SyncUnityHooks()
		{
		        SyncEventListeners();

							if(null == owner_Connection_0 || !m_RegisteredForEvents)
							{
								owner_Connection_0 = parentGameObject;

                                if(null != owner_Connection_0)
                                {
                                    // Adds the react component when it is missing, so the
                                    // subscription always has a target on a non-null owner.
                                    uScript_ReactEvent  reactEvent = owner_Connection_0.GetComponent<uScript_ReactEvent>();
									if(null == reactEvent)
										reactEvent = owner_Connection_0.AddComponent<uScript_ReactEvent>();

                                    if(null != reactEvent)
                                        reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
                                }


							}
		}

		/// <summary>
		/// Called from OnEnable. It subscribes only while not yet registered and only once an owner
		/// exists, which is why SetParent must run first for this path to attach the handler.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();

							if(!m_RegisteredForEvents && null != owner_Connection_0)
							{
                                uScript_ReactEvent  reactEvent = owner_Connection_0.GetComponent<uScript_ReactEvent>();
								if(null == reactEvent)
									reactEvent = owner_Connection_0.AddComponent<uScript_ReactEvent>();

                                if(null != reactEvent)
                                    reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
							}

		}

		private void SyncEventListeners()
		{
		}

		/// <summary>
		/// Removing with a new delegate instance works because C# delegates compare equal by target
		/// and method. With a null owner, nothing is removed.
		/// </summary>
		private void UnregisterEventListeners()
		{

							if (null != owner_Connection_0)
							{
								uScript_ReactEvent component = owner_Connection_0.GetComponent<uScript_ReactEvent>();
								if (null != component)
									component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
							}
		}

		/// <summary>
		/// Passes the same parent to all 17 nodes and sets owner_Connection_0 at once. This way the
		/// react subscription on enable can find the object before Start runs.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
				logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
				logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
				logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
				logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_4.SetParent(g);
				logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_5.SetParent(g);
				logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.SetParent(g);
				logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
				logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
				logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
				logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
				logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
				logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13.SetParent(g);
				logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
				logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
				logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.SetParent(g);
				logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32.SetParent(g);
				logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.SetParent(g);
				owner_Connection_0 = parentGameObject; 
		}



		/// <summary>
		/// Subscribes to the completion events of the six nodes that finish later: the think node,
		/// the three paper screens and the two animations. Each handler resumes the chain at the
		/// next step.
		/// </summary>
		public void Awake()
        {

            // Add event listeners here...


			logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_4.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_4);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_5.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_5);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_6);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		}

		/// <summary>
		/// After this, the flag stays true, so later SyncUnityHooks calls reattach nothing unless
		/// the owner has become null.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}

		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}

		/// <summary>
		/// Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

		/// <summary>
		/// Both animation nodes get Update every frame, started or not. The delay is polled only
		/// while its flag is set.
		/// </summary>
		public void Update()
		{
		       SyncEventListeners();
			
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
			
			if (logic_uScriptAct_Delay_DrivenDelay_3){Relay_DrivenDelay_3();}
		}



		public void OnDestroy()
		{




			// Remove event listeners here...

			logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_4.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_4);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_5.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_5);
			logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_6);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
		}

			/// <summary>
			/// Entry point of the graph, reached through the owner's uScript_ReactEvent.OnReact.
			/// </summary>
			void Instance_OnReact_7(object o, System.EventArgs e)
			{
				Relay_OnReact_7();
			}


void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
{
    Relay_Finished_2();
}


void uScriptAct_ShowPaperUI_Finished_4(object o, System.EventArgs e)
{
    Relay_Finished_4();
}


void uScriptAct_ShowPaperUI_Finished_5(object o, System.EventArgs e)
{
    Relay_Finished_5();
}


void uScriptAct_ShowPaperUI_Finished_6(object o, System.EventArgs e)
{
    Relay_Finished_6();
}


void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
{
    Relay_AnimationFinished_8();
}


void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
{
    Relay_AnimationFinished_9();
}


		/// <summary>
		/// The think line starts only if the cutscene node reports Out. The rest of this branch
		/// resumes from the think node's Finished event.
		/// </summary>
		private void Relay_In_1()
		{logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
			
						if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true )
						{ Relay_In_2();}
		}

		/// <summary>
		/// After the think line, the inventory is hidden and, if that node reports Out, the delay
		/// starts.
		/// </summary>
		private void Relay_Finished_2()
		{Relay_In_15();}

		private void Relay_In_2()
		{logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
			
		}

		/// <summary>
		/// Starts the one-second delay and turns on polling from Update. If AfterDelay is already
		/// true right after In, the first animation also starts here, without waiting a frame.
		/// </summary>
		private void Relay_In_3()
		{logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3 , logic_uScriptAct_Delay_SingleFrame_3 );
							logic_uScriptAct_Delay_DrivenDelay_3 = true;
						if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true )
						{ Relay_In_8();}
		}

		private void Relay_Stop_3()
		{logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop( logic_uScriptAct_Delay_Duration_3 , logic_uScriptAct_Delay_SingleFrame_3 );
			logic_uScriptAct_Delay_DrivenDelay_3 = true;			if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true )
						{ Relay_In_8();}
		}

		/// <summary>
		/// Each polled frame stores DrivenDelay() in the flag. The chain advances only on a frame
		/// where that value and AfterDelay are both true. Example: the delay starts, several frames
		/// return true with AfterDelay false and nothing happens, then one frame returns true with
		/// AfterDelay true and PickPing starts.
		/// </summary>
		private void Relay_DrivenDelay_3()
		{logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay( );
				
			if ( logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true ) 
						{ Relay_In_8();}
		}

		/// <summary>
		/// After the first paper screen closes, the inventory is hidden and the second screen
		/// opens.
		/// </summary>
		private void Relay_Finished_4()
		{Relay_In_32();}

		private void Relay_In_4()
		{logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_4.In(logic_uScriptAct_ShowPaperUI_Text_4 , logic_uScriptAct_ShowPaperUI_sound_4 , logic_uScriptAct_ShowPaperUI_HideOnSkip_4);
			
		}

		/// <summary>
		/// After the second screen closes, the inventory is shown and the third screen opens.
		/// </summary>
		private void Relay_Finished_5()
		{Relay_In_35();}

		private void Relay_In_5()
		{logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_5.In(logic_uScriptAct_ShowPaperUI_Text_5 , logic_uScriptAct_ShowPaperUI_sound_5 , logic_uScriptAct_ShowPaperUI_HideOnSkip_5);
			
		}

		/// <summary>
		/// After the third screen, the inventory is shown again and the cutscene is ended.
		/// </summary>
		private void Relay_Finished_6()
		{Relay_In_16();}

		private void Relay_In_6()
		{logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.In(logic_uScriptAct_ShowPaperUI_Text_6 , logic_uScriptAct_ShowPaperUI_sound_6 , logic_uScriptAct_ShowPaperUI_HideOnSkip_6);
			
		}

		/// <summary>
		/// Both branches run at once, in this order. The cutscene branch runs until the think node
		/// is started. The owner-disable branch then runs and enables INT_MAIN_COFFIN2, with no
		/// wait between them.
		/// </summary>
		private void Relay_OnReact_7()
		{
		
		
			Relay_In_1();
			Relay_In_11();
		}

		/// <summary>
		/// When the PickPing animation ends, the object named GFX_PAPER_HOLEBOTTOM is disabled, and
		/// then PickPong starts.
		/// </summary>
		private void Relay_AnimationFinished_8()
		{Relay_In_10();}

		/// <summary>
		/// The character name is empty and the character object is null, both fixed, with
		/// orientation 0, backToIdle true and offset 0. Only the animation type differs from node
		/// 9.
		/// </summary>
		private void Relay_In_8()
		{logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
			
		}

		/// <summary>
		/// When PickPong ends, the first paper screen opens with the Take sound. The later screens
		/// use Passing.
		/// </summary>
		private void Relay_AnimationFinished_9()
		{Relay_In_4();}

		private void Relay_In_9()
		{logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
			
		}

		private void Relay_In_10()
		{logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
			
						if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true )
						{ Relay_In_9();}
		}

		/// <summary>
		/// The owner is copied in at call time rather than fixed at construction, so this uses
		/// whatever SetParent or SyncUnityHooks last assigned.
		/// </summary>
		private void Relay_In_11()
		{logic_uScriptAct_DisableObject_obj_11 = owner_Connection_0;
			logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
			
						if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out == true )
						{ Relay_In_12();}
		}

		/// <summary>
		/// The enable node gets a null object and the name INT_MAIN_COFFIN2 as its inputs.
		/// </summary>
		private void Relay_In_12()
		{logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
			
		}

		private void Relay_In_13()
		{logic_uScriptAct_ReactDone_uScriptAct_ReactDone_13.In();
			
		}

		/// <summary>
		/// React done is signalled only after the cutscene node reports Out. It is the last step of
		/// the chain.
		/// </summary>
		private void Relay_In_14()
		{logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
			
						if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out == true )
						{ Relay_In_13();}
		}

		/// <summary>
		/// Shared by the think-finished path. A false Out here stops the chain before the delay.
		/// </summary>
		private void Relay_In_15()
		{logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
			
						if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out == true )
						{ Relay_In_3();}
		}

		private void Relay_In_16()
		{logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.In(logic_uScriptAct_ShowInventory_visible_16);
			
						if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.Out == true )
						{ Relay_In_14();}
		}

		/// <summary>
		/// If this node does not report Out, the second paper screen never opens and the sequence
		/// stalls.
		/// </summary>
		private void Relay_In_32()
		{logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32.In(logic_uScriptAct_ShowInventory_visible_32);
			
						if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_32.Out == true )
						{ Relay_In_5();}
		}

		/// <summary>
		/// Shows the inventory before the third paper screen opens. If Out is false, the third
		/// screen is skipped and its Finished event never arrives.
		/// </summary>
		private void Relay_In_35()
		{logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.In(logic_uScriptAct_ShowInventory_visible_35);
			
						if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_35.Out == true )
						{ Relay_In_6();}
		}




}
