// Stands in for Unity's Standard Assets ImageEffectBase (global namespace), the base of the game's
// ColorCorrectionEffect and GrayscaleEffect: holds the effect's shader and makes its material.
using UnityEngine;

public class ImageEffectBase : MonoBehaviour
{
	public Shader shader;

	private Material m_Material;

	/// <summary>Without a shader the effect turns itself off.</summary>
	protected virtual void Start()
	{
		if (shader == null)
			enabled = false;
	}

	protected Material material
	{
		get
		{
			if (m_Material == null)
				m_Material = new Material(shader);
			return m_Material;
		}
	}

	protected virtual void OnDisable()
	{
		if (m_Material != null)
			DestroyImmediate(m_Material);
	}
}
