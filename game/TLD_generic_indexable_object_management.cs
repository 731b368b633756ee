/*
 * Walks a list of scene object names one entry at a time. For each name it finds the object,
 * builds a flag name from that name and the _TAKEN suffix, and disables the object if that flag
 * checks true. In stores the names and starts the ForEachListStringAuto node, and Update then
 * calls its Driven step while that step reports it is still driving, so the walk can span frames.
 * Each Iteration output leads to FindObject, whose Found event runs Concatenate, FlagBoolCheck and
 * DisableObject in that order, while NotFound ends that entry. The Done output raises the public
 * Out event.
 */
using System;
using System.Collections.Generic;


using UnityEngine;
using ScriptableObject=UnityEngine.ScriptableObject;
using Rand=UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("TLD/GenericIndexableObjectManagement","")]
[System.Serializable]
public class TLD_generic_indexable_object_management : uScriptLogic
{
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Set true in Start and OnEnable and false in OnDisable; the previous-object checks below also
/// take a false value as a reason to copy.
/// </summary>
bool m_RegisteredForEvents=false;
/// <summary>
/// The object found for the current name, and the target of the disable step. The previous copy
/// only mirrors it: every check of the two just stores the current value, and nothing in this class
/// is hooked to it.
/// </summary>
GameObject local_0_UnityEngine_GameObject = default(GameObject);
GameObject local_0_UnityEngine_GameObject_previous = default(GameObject);
string logic_uScriptAct_Concatenate_Result_1 = default(string);
bool logic_uScriptAct_Concatenate_Out_1 = true;
GameObject logic_uScriptAct_DisableObject_obj_2 = default(GameObject);
bool logic_uScriptAct_DisableObject_Out_2 = true;
/// <summary>
/// Names passed to In, read again each time the loop list is rebuilt.
/// </summary>
private string[] external_7 = new string[] {};
string logic_uScriptAct_ForEachListStringAuto_Value_4 = default(string);
int logic_uScriptAct_ForEachListStringAuto_currentIndex_4 = default(int);
/// <summary>
/// True while Update should advance the loop. Relay_In_4 sets it, and each Driven call replaces it
/// with its return value.
/// </summary>
bool logic_uScriptAct_ForEachListStringAuto_Driven_4 = false;
GameObject logic_uScriptAct_FindObject_FoundObject_5 = default(GameObject);
/// <summary>
/// The current name from the loop, used both as the FindObject name and as the first part of the
/// flag name.
/// </summary>
string local_6_System_String = string.Empty;
/// <summary>
/// The flag name built from the current name and the suffix, which FlagBoolCheck then tests.
/// </summary>
string local_9_System_String = string.Empty;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
object[] logic_uScriptAct_Concatenate_A_1 = new object[] {};
/// <summary>
/// The suffix joined after each name. The empty separator on the next line puts nothing between the
/// two.
/// </summary>
object[] logic_uScriptAct_Concatenate_B_1 = new object[] {"_TAKEN"};
string logic_uScriptAct_Concatenate_Separator_1 = "";
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
string logic_uScriptAct_DisableObject_ObjectName_2 = "";
uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4 = new uScriptAct_ForEachListStringAuto( );
string[] logic_uScriptAct_ForEachListStringAuto_List_4 = new string[] {};
bool logic_uScriptAct_ForEachListStringAuto_Immediate_4 = true;
bool logic_uScriptAct_ForEachListStringAuto_Done_4 = true;
bool logic_uScriptAct_ForEachListStringAuto_Iteration_4 = true;
uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_5 = new uScriptAct_FindObject( );
string logic_uScriptAct_FindObject_Name_5 = "";
uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
string logic_uScriptAct_FlagBoolCheck_Flag_10 = "";
bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
    public class LogicEventArgs : System.EventArgs { }
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Raised when the loop reports Done; the args carry no data.
    /// </summary>
    [FriendlyName("Out")]public event uScriptEventHandler Out;


    /// <summary>
    /// Called from Start. This graph subscribes to no scene events, so the call only brings the
    /// previous-object copy up to date.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
    }

    void SyncEventListeners()
    {
    }


    void UnregisterEventListeners()
    {
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
        logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
    }

    public void Awake()
    {
        // Found and NotFound are the only way FindObject passes control on. They are removed again
        // in OnDestroy.
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found += uScriptAct_FindObject_Found_5;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound += uScriptAct_FindObject_NotFound_5;
    }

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

    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Advances the loop one step per frame while the last Relay_In_4 or Relay_Driven_4 left
        // the driven flag set.
        SyncEventListeners(); if ( logic_uScriptAct_ForEachListStringAuto_Driven_4 ) { Relay_Driven_4(); }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found -= uScriptAct_FindObject_Found_5;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound -= uScriptAct_FindObject_NotFound_5;
    }

    void uScriptAct_FindObject_Found_5(object o, EventArgs e)
    {
        // Copies the FoundObject field before relaying, so the disable step at the end of the
        // chain acts on this object.
        local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        Relay_Found_5();
    }

    void uScriptAct_FindObject_NotFound_5(object o, EventArgs e)
    {
        // Copies the field even when nothing was found. The entry then stops here, because
        // Relay_NotFound_5 does nothing.
        local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        Relay_NotFound_5();
    }


    [FriendlyName("In", "")]
    public void In([FriendlyName("GetableObjectsInScene", "")] string[] GetableObjectsInScene)
    {
        // Replaces any earlier list. Relay_In_4 then hands the new names to the loop node.
        external_7 = GetableObjectsInScene;

        Relay_In_4();
    }


    void Relay_In_1()
    {
        {
// Wraps the current name as the only element of the first operand.
List<System.Object> list = new List<System.Object>();
list.Add(local_6_System_String);
logic_uScriptAct_Concatenate_A_1 = list.ToArray();
        }
        // The result comes back through the ref field and is copied into the flag-name field.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, ref logic_uScriptAct_Concatenate_Result_1);
        local_9_System_String = logic_uScriptAct_Concatenate_Result_1;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out;
            // Goes on to the flag check only when the node reports Out.
            if ( test == true ) { Relay_In_10(); return;  }
            else {  }
        }
    }

    void Relay_In_2()
    {
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        // Disables the object found for the current name; the name argument stays empty.
        logic_uScriptAct_DisableObject_obj_2 = local_0_UnityEngine_GameObject;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
    }

    void Relay_Connection_3()
    {
    }

    void Relay_In_4()
    {
        {
// Copies the stored names so the loop node gets its own array.
List<System.String> list = new List<System.String>();
list.AddRange(external_7);
logic_uScriptAct_ForEachListStringAuto_List_4 = list.ToArray();
        }
        // The current name and index come back through the ref fields.
        logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.In(logic_uScriptAct_ForEachListStringAuto_List_4, ref logic_uScriptAct_ForEachListStringAuto_Value_4, ref logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
        // Set true whatever the result, so Update calls Relay_Driven_4 from the next frame on. The
        // Driven call there decides when it stops.
        logic_uScriptAct_ForEachListStringAuto_Driven_4 = true;
        local_6_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
        {
            bool test = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done;
            bool test2 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration;
            // Done and Iteration are tested separately, so both can run in one pass, with Done,
            // which raises Out, first.
            if ( test == true ) { Relay_Connection_8(); }
            if ( test2 == true ) { Relay_In_5(); }
        }
    }

    void Relay_Driven_4()
    {
        {
List<System.String> list = new List<System.String>();
list.AddRange(external_7);
logic_uScriptAct_ForEachListStringAuto_List_4 = list.ToArray();
        }
        // The return value says whether this step produced a name and also whether Update calls
        // here again.
        logic_uScriptAct_ForEachListStringAuto_Driven_4 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Driven(ref logic_uScriptAct_ForEachListStringAuto_Value_4, ref logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
        if ( logic_uScriptAct_ForEachListStringAuto_Driven_4 ) {
            local_6_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
            {
                bool test = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done;
                bool test2 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration;
                if ( test == true ) { Relay_Connection_8(); }
                if ( test2 == true ) { Relay_In_5(); }
            }
        } else {
        }
    }

    void Relay_Found_5()
    {
        Relay_In_1();
    }

    void Relay_NotFound_5()
    {
    }

    void Relay_In_5()
    {
        // Looks up the object by the current name. FoundObject comes back through out, and control
        // goes on only through the Found or NotFound handler.
        logic_uScriptAct_FindObject_Name_5 = local_6_System_String;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.In(logic_uScriptAct_FindObject_Name_5, out logic_uScriptAct_FindObject_FoundObject_5);
        // Makes the same copy into the shared object field that the Found and NotFound handlers
        // make.
        local_0_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
        local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
    }

    void Relay_Connection_7()
    {
    }

    void Relay_Connection_8()
    {
        {
            LogicEventArgs parms = new LogicEventArgs();
            // Out is raised only when something has subscribed to it.
            if ( null != Out )
            {
                Out(this, parms);
            }
        }
    }

    void Relay_In_10()
    {
        // Tests the flag built in Relay_In_1. Only a true result disables the object; a false one
        // ends this entry.
        logic_uScriptAct_FlagBoolCheck_Flag_10 = local_9_System_String;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
            if ( test == true ) { Relay_In_2(); return;  }
            else {  }
        }
    }

}
