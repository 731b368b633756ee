/*
 * Copies the inspector sorting layer and order onto the particle system's renderer in Awake;
 * ExecuteInEditMode makes this also run in the editor.
 */
using UnityEngine;

[RequireComponent(typeof(ParticleSystem))]
[ExecuteInEditMode()]
public class ParticleSortingLayer : MonoBehaviour
{
    private ParticleSystem particles = null;

    public string SortingLayer;
    public int SortingOrder;

    void Awake()
    {
        particles = GetComponent<ParticleSystem>();
        Renderer renderer = particles.GetComponent<Renderer>();

        renderer.sortingLayerName = SortingLayer;
        renderer.sortingOrder = SortingOrder;
    }
}
