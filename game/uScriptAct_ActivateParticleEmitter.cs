/*
 * Graph node that turns on emission of a particle system, on an object given directly or looked up
 * by name among indexable items, and optionally sets its renderer's sorting layer and order. A
 * failed lookup logs a warning, and an object without a ParticleSystem logs an error. Out is
 * always true.
 */
using System;
using UnityEngine;

#region Class Node

[FriendlyName("PRT0 Activate Particle Emitter")]
[NodePath("_TLD/Particles")]
public class uScriptAct_ActivateParticleEmitter : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Object")] GameObject obj,
                   [FriendlyName("Object Name")] string ObjectName,
                   [FriendlyName("Sorting Layer")]string sortingLayer,
                   [FriendlyName("Sorting Order")] int order)
    {
        if (obj == null && !string.IsNullOrEmpty(ObjectName))
        {
            IndexableItem obj2 = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
            if (obj2 != null)
            {
                obj = obj2.gameObject;
            }
            else
            {
                Debug.LogWarning("The object is not indexable.");
            }
        }

        if (obj != null)
        {
            ParticleSystem ps = obj.GetComponent<ParticleSystem>();
            if (ps != null)
            {
                // The emission module is a handle onto the live system, so setting enabled on this
                // local copy takes effect on the particle system.
                ParticleSystem.EmissionModule emission = ps.emission;
                emission.enabled = true;

                // Only a null layer name skips this step, and the sorting order is applied only
                // together with a layer.
                if (sortingLayer != null)
                {
                    ps.GetComponent<Renderer>().sortingLayerName = sortingLayer;
                    ps.GetComponent<Renderer>().sortingOrder = order;
                }
            }
            else
            {
                Debug.LogError("The object does not have a particle system.");
            }
        }
    }
}
#endregion
