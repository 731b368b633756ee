/*
 * Reconfigures an InteractiveObject's inspect and react options from node inputs. Each
 * ConfigureCheck leaves its property alone on Keep, clears it on No and sets it on Yes; State
 * switches the interactive state.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// This action allows to change from react to inspect and viceversa on an Interactive Object
/// </summary>
 
[NodePath("_TLD/Scene")]
[FriendlyName("SCN0 Configure Object")]
public class uScriptAct_ConfigInteractiveObject : uScriptLogic
{
	/// <summary>
	/// Three-way input, so a node can change one property without touching the others.
	/// </summary>
	public enum ConfigureCheck
	{
		Keep = 0,
		No = 1,
		Yes = 2
	}

	public enum ConfigureState
	{
		Keep = 0,
		Inspect = 1,
		React = 2
	}
	
	public uScriptAct_ConfigInteractiveObject()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In(	UnityEngine.GameObject Obj, 
					ConfigureCheck HasReact, 
					ConfigureCheck HasInspect, 
					ConfigureCheck InmediateInspect, 
					ConfigureCheck InmediateReact, 
					ConfigureState State,
					ConfigureCheck ChangeToReact)
    {
		// Stays false unless the object exists and has an InteractiveObject; this decides whether
		// the single error at the end is logged.
		bool complete = false; // Check if object exists
		
		if (Obj!=null)
		{
			InteractiveObject io = Obj.GetComponent<InteractiveObject>();
			
			if (io!=null)
			{
				complete = true;
				
				// With Keep on every input, nothing changes beyond the component check.
				if (HasInspect == ConfigureCheck.No)
					io.HasInspect = false;
				if (HasInspect == ConfigureCheck.Yes)
					io.HasInspect = true;
				
				if (HasReact == ConfigureCheck.No)
					io.HasReact = false;
				if (HasReact == ConfigureCheck.Yes)
					io.HasReact = true;
				
				if (InmediateInspect == ConfigureCheck.No)
					io.InmediateInspect = false;
				if (InmediateInspect == ConfigureCheck.Yes)
					io.InmediateInspect = true;
				
				if (InmediateReact == ConfigureCheck.No)
					io.InmediateReact = false;
				if (InmediateReact == ConfigureCheck.Yes)
					io.InmediateReact = true;
				
				// Keep leaves the current state; Inspect maps to the Inspect state.
				if (State == ConfigureState.Inspect)
					io.SetState(InteractiveObject.InteractiveStates.Inspect);
				if (State == ConfigureState.React)
					io.SetState(InteractiveObject.InteractiveStates.React);
				
				// AutoChangeToReact is applied after any SetState made in the same call.
				if (ChangeToReact == ConfigureCheck.No)
					io.AutoChangeToReact = false;
				if (ChangeToReact == ConfigureCheck.Yes)
					io.AutoChangeToReact = true;
			}
		}
		
		if (!complete)
		{
			Debug.LogError("SCN0 Configure Object: Error, object not set, or not Interactive Object");
		}
		
	}
}
