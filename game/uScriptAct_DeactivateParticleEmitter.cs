/*
 * Stops a particle system from emitting, taking the object directly or by indexable name.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Particles")]
[FriendlyName("PRT0 Deactivate Particle Emitter")]
public class uScriptAct_DeactivateParticleEmitter : uScriptLogic
{
	public uScriptAct_DeactivateParticleEmitter()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Object")] GameObject obj, [FriendlyName("Object Name")] string ObjectName)
	{
		// The name is tried only when no object is passed.
		if (obj==null && !string.IsNullOrEmpty(ObjectName))
		{
			IndexableItem index = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
			if (index!=null)
			{
				obj = index.gameObject;
			}
            else
            {
                Debug.LogWarning("The object is not indexable.");
            }
		}
				
		if (obj!=null)
		{
			ParticleSystem part = obj.GetComponent<ParticleSystem>();
			if (part != null)
            {
				// The emission module is a struct handle that writes through to the particle
				// system, so setting enabled on this copy takes effect; particles already alive
				// keep playing out.
				var emission = part.emission;
				emission.enabled = false;
			}
            else
            {
                Debug.LogError("The object does not have a particle system.");
            }
		}
	}
}
