/*
 * Chooses one of eight poster images from three stored flags, shows it, and then signals
 * completion. IN stores the eight GameObjects it is given and calls Relay_In_0, which starts a
 * chain of flag checks: COPY_L_DONE first, then COPY_C_DONE, then COPY_R_DONE. Each answer picks
 * the next branch, so when each check takes one branch, the three answers reach one of eight show
 * nodes. That node gets its image and a fixed pivot, and when it raises Finished, the handler
 * relays to Relay_Connection_9, which raises OUT. Awake must run before IN so the Finished
 * handlers are attached, and SetParent hands the owning GameObject to every node.
 */
using System;

using UnityEngine.SceneManagement;

using UnityEngine;


/// <summary>
/// The class works as a graph node: callers drive it through IN and listen on OUT, and the mapping
/// from flag answers to the eight GameObject inputs below decides which input ends up shown.
/// </summary>
[FriendlyName("TLD Ep8 Show Poster","")]
[NodePath("Graphs")]

[System.Serializable]
public class ep8_show_poster : uScriptLogic
{
    /// <summary>
    /// Owning GameObject, stored by SetParent, which also passes the same object on to every node.
    /// </summary>
    private GameObject parentGameObject;
        uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Set to true by Start and OnEnable and to false by OnDisable; the shown code never reads
        /// it.
        /// </summary>
        bool m_RegisteredForEvents = false;

        
        /// <summary>
        /// One field per poster variant, filled by IN. external_10 holds copyL_C_R and external_17
        /// holds NoCopy; each Relay_In_18 to Relay_In_25 reads exactly one of these fields, in
        /// reverse order.
        /// </summary>
        private GameObject external_10;
        private GameObject external_11;
        private GameObject external_12;
        private GameObject external_13;
        private GameObject external_14;
        private GameObject external_15;
        private GameObject external_16;
        private GameObject external_17;
        



         /// <summary>
         /// Arguments for show node 18. Image is overwritten with external_17 just before the call,
         /// and the pivot (0.5, 1.0) is passed unchanged. Nodes 19 to 25 repeat this pattern with
         /// the same pivot.
         /// </summary>
         GameObject logic_uScriptAct_FullImageShowPivot_Image_18 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_18 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_18 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_19 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_19 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_19 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_20 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_20 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_20 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_21 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_21 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_21 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_22 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_22 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_22 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_23 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_23 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_23 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_24 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_24 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_24 = true;


         GameObject logic_uScriptAct_FullImageShowPivot_Image_25 = null;
         Vector2 logic_uScriptAct_FullImageShowPivot_pivot_25 = new Vector2( 0.5f , 1.0f );
         bool logic_uScriptAct_FullImageShowPivot_Out_25 = true;




        /// <summary>
        /// Flag check nodes, each with a fixed flag name. Node 0 tests COPY_L_DONE and is the root
        /// of the decision tree. Nodes 3 and 5 test COPY_C_DONE, and nodes 1, 2, 4 and 6 test
        /// COPY_R_DONE as the last level.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_0 = "COPY_L_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_0 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_0 = true;











        /// <summary>
        /// Node 1 is reached when COPY_L_DONE and COPY_C_DONE both answered false; it chooses
        /// between copyR and NoCopy.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_1 = "COPY_R_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_1 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_1 = true;











        /// <summary>
        /// Node 2 is reached when COPY_L_DONE is true and COPY_C_DONE is false; it chooses between
        /// copyL_R and copyL.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_2 = "COPY_R_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_2 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_2 = true;











        /// <summary>
        /// Node 3 is reached when COPY_L_DONE is false and splits the variants without L.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_3 = "COPY_C_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_3 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_3 = true;











        /// <summary>
        /// Node 4 is reached when COPY_L_DONE and COPY_C_DONE are both true; it chooses between
        /// copyL_C_R and copyL_C.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_4 = "COPY_R_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_4 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_4 = true;











        /// <summary>
        /// Node 5 is reached when COPY_L_DONE is true and splits the variants with L.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_5 = "COPY_C_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_5 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_5 = true;











        /// <summary>
        /// Node 6 is reached when COPY_L_DONE is false and COPY_C_DONE is true; it chooses between
        /// copyC_R and copyC.
        /// </summary>
        uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
        System.String logic_uScriptAct_FlagBoolCheck_Flag_6 = "COPY_R_DONE";
        System.Boolean logic_uScriptAct_FlagBoolCheck_True_6 = true;
        System.Boolean logic_uScriptAct_FlagBoolCheck_False_6 = true;




        /// <summary>
        /// Show nodes 18 to 25, one per poster variant. Awake subscribes to each one's Finished
        /// event and OnDestroy removes that subscription; any of them finishing leads to OUT.
        /// </summary>
        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_18 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_19 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_20 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_21 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_22 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_23 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_24 = new uScriptAct_FullImageShowPivot( );

        uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_25 = new uScriptAct_FullImageShowPivot( );




        
    /// <summary>
    /// Raised by Relay_Connection_9 once for every Finished event from a show node, with an empty
    /// LogicEventArgs.
    /// </summary>
    [FriendlyName("OUT")]
    public event uScriptEventHandler OUT;

                

    void SyncUnityHooks()
    {
                SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Has no body, so the calls from Start, OnEnable and the per-frame call from Update currently
    /// do nothing. Any setup added here would run on every one of those calls, including each
    /// frame.
    /// </summary>
    void SyncEventListeners()
    {
                
    }
    
    void UnregisterEventListeners()
    {
                
    }
    
    /// <summary>
    /// Stores g and passes it to all fifteen nodes: seven flag checks and eight show nodes. The
    /// component calls this right after Awake, before any IN can arrive.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;


                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_18.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_19.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_20.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_21.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_22.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_23.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_24.SetParent(g);

        logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_25.SetParent(g);


    }
    
	/// <summary>
	/// Attaches a handler to every show node's Finished event. This must happen before IN runs;
	/// otherwise a node finishing would not reach Relay_Connection_9 or OUT.
	/// </summary>
	public void Awake()
    {

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_18.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_18);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_19.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_19);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_20.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_20);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_21.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_21);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_22.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_22);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_23.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_23);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_24.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_24);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_25.Finished += new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_25);

}//Awake
    
    
	/// <summary>
	/// Start and OnEnable both run the empty listener sync and mark the object as registered.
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
                }//OnEnable
    
    
	/// <summary>
	/// Runs the empty unregister step and clears the registered mark.
	/// </summary>
	public void OnDisable()
    {
                    UnregisterEventListeners();
                    m_RegisteredForEvents = false;
                }//OnDisable
    
    
	/// <summary>
	/// Runs every frame, but only reaches the empty SyncEventListeners.
	/// </summary>
	public void Update()
    {
                SyncEventListeners();
    }
    
    


    /// <summary>
    /// Detaches the handlers attached in Awake. A new delegate built from the same target and
    /// method compares equal to the one added earlier, so -= removes it.
    /// </summary>
    public void OnDestroy()
    {

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_18.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_18);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_19.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_19);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_20.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_20);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_21.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_21);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_22.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_22);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_23.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_23);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_24.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_24);

                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_25.Finished -= new uScriptAct_FullImageShowPivot.uScriptEventHandler(uScriptAct_FullImageShowPivot_Finished_25);

    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_18(object o, EventArgs e)
    {

        // Drops the sender and arguments and continues along show node 18's finish path; the seven
        // handlers below do the same for nodes 19 to 25.
        Relay_Finished_18();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_19(object o, EventArgs e)
    {

        Relay_Finished_19();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_20(object o, EventArgs e)
    {

        Relay_Finished_20();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_21(object o, EventArgs e)
    {

        Relay_Finished_21();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_22(object o, EventArgs e)
    {

        Relay_Finished_22();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_23(object o, EventArgs e)
    {

        Relay_Finished_23();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_24(object o, EventArgs e)
    {

        Relay_Finished_24();
    }

    // uScriptAct_FullImageShowPivot
    void uScriptAct_FullImageShowPivot_Finished_25(object o, EventArgs e)
    {

        Relay_Finished_25();
    }








        





















    /// <summary>
    /// Entry point: stores all eight candidate images and evaluates the flags at once. A null
    /// argument is stored as is and passed to whichever show node its branch reaches.
    /// </summary>
    [FriendlyName("IN", "")]
    public void IN(


        [FriendlyName("copyL-C-R", "")]
        GameObject copyL_C_R, 

        [FriendlyName("copyL-C", "")]
        GameObject copyL_C, 

        [FriendlyName("copyL-R", "")]
        GameObject copyL_R, 

        [FriendlyName("copyL", "")]
        GameObject copyL, 

        [FriendlyName("copyC-R", "")]
        GameObject copyC_R, 

        [FriendlyName("copyC", "")]
        GameObject copyC, 

        [FriendlyName("copyR", "")]
        GameObject copyR, 

        [FriendlyName("NoCopy", "")]
        GameObject NoCopy)
    {

        // Each argument goes to a fixed field that one Relay_In method reads later. Swapping
        // assignments here changes which poster a given flag combination shows.
        external_10 = copyL_C_R;
        external_11 = copyL_C;
        external_12 = copyL_R;
        external_13 = copyL;
        external_14 = copyC_R;
        external_15 = copyC;
        external_16 = copyR;
        external_17 = NoCopy;


        // All images are stored before this call because the chosen show node reads its field
        // synchronously further down this same call chain.
        Relay_In_0();

    }
    /// Test
    void Relay_In_0()
    {




                            // The node looks up its flag by name, and its True and False outputs
                            // are read right after.
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.In(logic_uScriptAct_FlagBoolCheck_Flag_0);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.False;

                            // The two outputs are tested separately, without else, so if a node
                            // reported both as set, both branches would run.
                            if (test_0) {
                                // COPY_L_DONE true: continue at node 5 among the variants that
                                // include L.
                                Relay_In_5();
                                }

                            if (test_1) {
                                // COPY_L_DONE false: continue at node 3 among the variants without
                                // L.
                                Relay_In_3();
                                }




    }

    /// Test
    void Relay_In_1()
    {




                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.In(logic_uScriptAct_FlagBoolCheck_Flag_1);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.False;

                            if (test_0) {
                                // With L and C false, COPY_R_DONE true shows copyR through node
                                // 19.
                                Relay_In_19();
                                }

                            if (test_1) {
                                // Neither L, C nor R set: node 18 shows NoCopy.
                                Relay_In_18();
                                }




    }

    /// Test
    void Relay_In_2()
    {




                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.In(logic_uScriptAct_FlagBoolCheck_Flag_2);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.False;

                            if (test_0) {
                                // L true, C false, R true: node 23 shows copyL_R.
                                Relay_In_23();
                                }

                            if (test_1) {
                                // L true, C false, R false: node 22 shows copyL.
                                Relay_In_22();
                                }




    }

    /// Test
    void Relay_In_3()
    {




                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.In(logic_uScriptAct_FlagBoolCheck_Flag_3);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.False;

                            if (test_0) {
                                // L false, C true: continue at node 6 for the R check.
                                Relay_In_6();
                                }

                            if (test_1) {
                                // L false, C false: continue at node 1 for the R check.
                                Relay_In_1();
                                }




    }

    /// Test
    void Relay_In_4()
    {




                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.In(logic_uScriptAct_FlagBoolCheck_Flag_4);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.False;

                            if (test_0) {
                                // All three flags set: node 25 shows copyL_C_R.
                                Relay_In_25();
                                }

                            if (test_1) {
                                // L and C true, R false: node 24 shows copyL_C.
                                Relay_In_24();
                                }




    }

    /// Test
    void Relay_In_5()
    {




                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;

                            if (test_0) {
                                // L and C true: continue at node 4 for the R check.
                                Relay_In_4();
                                }

                            if (test_1) {
                                // L true, C false: continue at node 2 for the R check.
                                Relay_In_2();
                                }




    }

    /// Test
    void Relay_In_6()
    {




                            // Example: with L false, C true and R true, the path is node 0 to node
                            // 3 to node 6 to Relay_In_21, which shows external_14, the copyC_R
                            // input.
                            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
                            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True;
                            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;

                            if (test_0) {
                                // R true here shows copyC_R through node 21.
                                Relay_In_21();
                                }

                            if (test_1) {
                                // R false here shows copyC through node 20.
                                Relay_In_20();
                                }




    }

    void Relay_Connection_8()
    {

    }

    /// <summary>
    /// Shared exit for all eight show nodes: builds a fresh, empty LogicEventArgs and raises OUT
    /// with this object as sender.
    /// </summary>
    void Relay_Connection_9()
    {



            {
                ep8_show_poster.LogicEventArgs Temp_Event = new ep8_show_poster.LogicEventArgs();
                
                // The null check skips the raise when nothing has subscribed, since invoking a
                // null event would throw a NullReferenceException.
                if ( OUT != null ) {
                		OUT(this, Temp_Event);
                }
            }




    }

    void Relay_Connection_10()
    {

    }

    void Relay_Connection_11()
    {

    }

    void Relay_Connection_12()
    {

    }

    void Relay_Connection_13()
    {

    }

    void Relay_Connection_14()
    {

    }

    void Relay_Connection_15()
    {

    }

    void Relay_Connection_16()
    {

    }

    void Relay_Connection_17()
    {

    }

    /// <summary>
    /// All eight Relay_Finished methods lead to the same Relay_Connection_9, so an OUT subscriber
    /// cannot tell from the event which poster was shown.
    /// </summary>
    void Relay_Finished_18()
    {

        Relay_Connection_9();
    }

    void Relay_In_18()
    {

                    // Copies the NoCopy input into the node's image slot just before the call, so
                    // the node gets whatever IN stored most recently.
                    logic_uScriptAct_FullImageShowPivot_Image_18 = external_17;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_18.In(logic_uScriptAct_FullImageShowPivot_Image_18, logic_uScriptAct_FullImageShowPivot_pivot_18);
        }

    void Relay_Finished_19()
    {

        Relay_Connection_9();
    }

    void Relay_In_19()
    {

                    // Copies the copyR input into the image slot and shows it with the shared
                    // pivot.
                    logic_uScriptAct_FullImageShowPivot_Image_19 = external_16;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_19.In(logic_uScriptAct_FullImageShowPivot_Image_19, logic_uScriptAct_FullImageShowPivot_pivot_19);
        }

    void Relay_Finished_20()
    {

        Relay_Connection_9();
    }

    void Relay_In_20()
    {

                    // Copies the copyC input into the image slot and shows it.
                    logic_uScriptAct_FullImageShowPivot_Image_20 = external_15;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_20.In(logic_uScriptAct_FullImageShowPivot_Image_20, logic_uScriptAct_FullImageShowPivot_pivot_20);
        }

    void Relay_Finished_21()
    {

        Relay_Connection_9();
    }

    void Relay_In_21()
    {

                    // Copies the copyC_R input into the image slot and shows it.
                    logic_uScriptAct_FullImageShowPivot_Image_21 = external_14;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_21.In(logic_uScriptAct_FullImageShowPivot_Image_21, logic_uScriptAct_FullImageShowPivot_pivot_21);
        }

    void Relay_Finished_22()
    {

        Relay_Connection_9();
    }

    void Relay_In_22()
    {

                    // Copies the copyL input into the image slot and shows it.
                    logic_uScriptAct_FullImageShowPivot_Image_22 = external_13;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_22.In(logic_uScriptAct_FullImageShowPivot_Image_22, logic_uScriptAct_FullImageShowPivot_pivot_22);
        }

    void Relay_Finished_23()
    {

        Relay_Connection_9();
    }

    void Relay_In_23()
    {

                    // Copies the copyL_R input into the image slot and shows it.
                    logic_uScriptAct_FullImageShowPivot_Image_23 = external_12;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_23.In(logic_uScriptAct_FullImageShowPivot_Image_23, logic_uScriptAct_FullImageShowPivot_pivot_23);
        }

    void Relay_Finished_24()
    {

        Relay_Connection_9();
    }

    void Relay_In_24()
    {

                    // Copies the copyL_C input into the image slot and shows it.
                    logic_uScriptAct_FullImageShowPivot_Image_24 = external_11;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_24.In(logic_uScriptAct_FullImageShowPivot_Image_24, logic_uScriptAct_FullImageShowPivot_pivot_24);
        }

    void Relay_Finished_25()
    {

        Relay_Connection_9();
    }

    void Relay_In_25()
    {

                    // Copies the copyL_C_R input into the image slot; this is reached only when
                    // all three flag checks answered true.
                    logic_uScriptAct_FullImageShowPivot_Image_25 = external_10;
                    logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_25.In(logic_uScriptAct_FullImageShowPivot_Image_25, logic_uScriptAct_FullImageShowPivot_pivot_25);
        }
    /// <summary>
    /// Carries no data; OUT only signals that a show finished.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {

    }

    /// <summary>
    /// Inside this class the name uScriptEventHandler resolves to this nested delegate, so OUT's
    /// handlers must accept LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
}
