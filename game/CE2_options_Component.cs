/*
 * Runs the CE2_options graph object as a scene component. The component owns one CE2_options
 * instance and exposes its thirteen GameObject slots as properties that read and write straight
 * through to it. It hands each Unity lifecycle message to the graph's method of the same name.
 * Awake comes first: it sets up the graph and checks the runtime version.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component in the editor's Component menu under uScript/Graphs.
/// </summary>
[AddComponentMenu("uScript/Graphs/CE2_options")]
public class CE2_options_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so the properties below work before Awake runs.
    /// </summary>
    public CE2_options ExposedVariables = new CE2_options();

    public CE2_options_Component()
        : base()
    {
    }

    /// <summary>
    /// Every property here only forwards to the field of the same name on ExposedVariables; nothing
    /// is stored on the component.
    /// </summary>
    public GameObject FT_FULLSCREEN
    {
        get { return ExposedVariables.FT_FULLSCREEN; }
        set { ExposedVariables.FT_FULLSCREEN = value; }
    }

    public GameObject FT_MUSICVOLUME
    {
        get { return ExposedVariables.FT_MUSICVOLUME; }
        set { ExposedVariables.FT_MUSICVOLUME = value; }
    }

    public GameObject FT_LANGUAGE
    {
        get { return ExposedVariables.FT_LANGUAGE; }
        set { ExposedVariables.FT_LANGUAGE = value; }
    }

    public GameObject FT_EFFECTSVOLUME
    {
        get { return ExposedVariables.FT_EFFECTSVOLUME; }
        set { ExposedVariables.FT_EFFECTSVOLUME = value; }
    }

    public GameObject FT_OPTIONS
    {
        get { return ExposedVariables.FT_OPTIONS; }
        set { ExposedVariables.FT_OPTIONS = value; }
    }

    public GameObject FT_CLOSEDCAPTIONS
    {
        get { return ExposedVariables.FT_CLOSEDCAPTIONS; }
        set { ExposedVariables.FT_CLOSEDCAPTIONS = value; }
    }

    public GameObject FT_DYSLEXIA_FRIENDLYFONTS
    {
        get { return ExposedVariables.FT_DYSLEXIA_FRIENDLYFONTS; }
        set { ExposedVariables.FT_DYSLEXIA_FRIENDLYFONTS = value; }
    }

    public GameObject INT_LANGUAGE_OPTION
    {
        get { return ExposedVariables.INT_LANGUAGE_OPTION; }
        set { ExposedVariables.INT_LANGUAGE_OPTION = value; }
    }

    public GameObject INT_FULLSCREEN_OPTION
    {
        get { return ExposedVariables.INT_FULLSCREEN_OPTION; }
        set { ExposedVariables.INT_FULLSCREEN_OPTION = value; }
    }

    public GameObject INT_DYSLEXIA_OPTION
    {
        get { return ExposedVariables.INT_DYSLEXIA_OPTION; }
        set { ExposedVariables.INT_DYSLEXIA_OPTION = value; }
    }

    public GameObject INT_CLOSEDCAPTIONS_OPTION
    {
        get { return ExposedVariables.INT_CLOSEDCAPTIONS_OPTION; }
        set { ExposedVariables.INT_CLOSEDCAPTIONS_OPTION = value; }
    }

    public GameObject INT_RESTOREDEFAULTSETTINGS
    {
        get { return ExposedVariables.INT_RESTOREDEFAULTSETTINGS; }
        set { ExposedVariables.INT_RESTOREDEFAULTSETTINGS = value; }
    }

    public GameObject INT_BACK
    {
        get { return ExposedVariables.INT_BACK; }
        set { ExposedVariables.INT_BACK = value; }
    }

    private void Awake()
    {
        // Turns off Unity's GUILayout pass for this behaviour.
        this.useGUILayout = false;
        ExposedVariables.Awake();
        // Runs after the graph's own Awake and gives it this component's GameObject.
        ExposedVariables.SetParent(gameObject);

        // The graph must match the runtime version exactly. On a mismatch the error is logged, the
        // graph is dropped and Debug.Break pauses play in the editor.
        if (!("1.CMR" == uScript_MasterComponent.Version))
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Runs the graph once per frame while the component is enabled.
    /// </summary>
    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();

    }
}
