/*
 * Applies a named sorting layer to a Renderer, taken from the inspector or else from the same
 * GameObject, either on Awake when setOnAwake is set or later through SetLayer.
 */
using UnityEngine;

public class SetSortingLayer : MonoBehaviour
{
    public string LayerName = "Default";

    [SerializeField]
    private Renderer _renderer;

    [SerializeField]
    public bool setOnAwake = true;

    public void Awake()
    {
        if (!_renderer)
        {
            _renderer = GetComponent<Renderer>();
        }

        if (_renderer && setOnAwake)
        {
            _renderer.sortingLayerName = this.LayerName;
        }
    }

    public void SetLayer(string layer)
    {
        if (_renderer)
        {
            _renderer.sortingLayerName = layer;
        }
    }
}
