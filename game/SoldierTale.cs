/*
 * Fades a sprite using a PositionInterpolator found by name. Awake makes this transform the
 * interpolator's tracked object. Each frame alpha becomes HValue times the starting alpha, e.g.
 * 0.5 × 0.8 = 0.4, and colour is white.
 */
using UnityEngine;

public class SoldierTale : MonoBehaviour
{
	public string InterpolatorName = string.Empty;

	private PositionInterpolator positionInterpolator;
	private SpriteRenderer sprite;
	private Color initialColor;

	private Color color = Color.white;

	void Awake()
	{
		sprite = GetComponent<SpriteRenderer>();
		positionInterpolator = GameObject.Find(InterpolatorName).GetComponent<PositionInterpolator>();
		positionInterpolator.TrackedObject = this.transform;
		initialColor = sprite.color;
	}
	
	// Update is called once per frame
	void Update()
	{
		if (sprite != null && positionInterpolator != null)
		{
			color.a = positionInterpolator.HValue * initialColor.a;
			sprite.color = color;
		}
	}
}
