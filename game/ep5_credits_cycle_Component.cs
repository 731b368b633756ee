/*
 * Hosts an ep5_credits_cycle graph on a GameObject. Awake hands the graph this object as its
 * parent, and each Unity lifecycle callback is passed on to the matching method of that one
 * instance. The thirteen slide properties read and write the graph's own fields, so values set on
 * this component land directly in the graph. Awake also checks that the generated code matches the
 * installed uScript runtime.
 */
using System;
using UnityEngine;
using UsingUScript = ep5_credits_cycle;

[AddComponentMenu("uScript/Graphs/" + "ep5_credits_cycle")]
public class ep5_credits_cycle_Component : uScriptCode
{
	private void Awake()
	{
		this.useGUILayout = ((false));
		this.ExposedVariables.Awake();
		this.ExposedVariables.SetParent(this.gameObject);

		// The literal must equal the runtime's version string exactly; on a mismatch the error is
		// logged, the graph reference is dropped and the editor is paused with Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			UnityEngine.Debug.Break();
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

	private void Update()
	{
		ExposedVariables.Update();
	}

	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}

	#region Variables

	/// <summary>
	/// Created with the component, before Awake runs, so SetParent and the property accessors have
	/// an instance to work on unless the version check above clears it.
	/// </summary>
	public UsingUScript ExposedVariables = new UsingUScript();

	/// <summary>
	/// Slide0 through Slide12 keep no state here; reading or writing one goes to the field of the
	/// same name on ExposedVariables.
	/// </summary>
	public UnityEngine.GameObject Slide0
	{
		get { return ExposedVariables.Slide0; }
		set { ExposedVariables.Slide0 = value; }
	}

	public UnityEngine.GameObject Slide1
	{
		get { return ExposedVariables.Slide1; }
		set { ExposedVariables.Slide1 = value; }
	}

	public UnityEngine.GameObject Slide2
	{
		get { return ExposedVariables.Slide2; }
		set { ExposedVariables.Slide2 = value; }
	}

	public UnityEngine.GameObject Slide3
	{
		get { return ExposedVariables.Slide3; }
		set { ExposedVariables.Slide3 = value; }
	}

	public UnityEngine.GameObject Slide4
	{
		get { return ExposedVariables.Slide4; }
		set { ExposedVariables.Slide4 = value; }
	}

	public UnityEngine.GameObject Slide5
	{
		get { return ExposedVariables.Slide5; }
		set { ExposedVariables.Slide5 = value; }
	}

	public UnityEngine.GameObject Slide6
	{
		get { return ExposedVariables.Slide6; }
		set { ExposedVariables.Slide6 = value; }
	}

	public UnityEngine.GameObject Slide7
	{
		get { return ExposedVariables.Slide7; }
		set { ExposedVariables.Slide7 = value; }
	}

	public UnityEngine.GameObject Slide8
	{
		get { return ExposedVariables.Slide8; }
		set { ExposedVariables.Slide8 = value; }
	}

	public UnityEngine.GameObject Slide9
	{
		get { return ExposedVariables.Slide9; }
		set { ExposedVariables.Slide9 = value; }
	}

	public UnityEngine.GameObject Slide10
	{
		get { return ExposedVariables.Slide10; }
		set { ExposedVariables.Slide10 = value; }
	}

	public UnityEngine.GameObject Slide11
	{
		get { return ExposedVariables.Slide11; }
		set { ExposedVariables.Slide11 = value; }
	}

	public UnityEngine.GameObject Slide12
	{
		get { return ExposedVariables.Slide12; }
		set { ExposedVariables.Slide12 = value; }
	}
	#endregion
}
