using UnityEngine;

/// <summary>
/// Scrolls a sprite horizontally and wraps the x position every sprite width, for an endless
/// background.
/// </summary>
public class ScrollController : MonoBehaviour 
{
	public SpriteRenderer sprite;
	public float speed;
    public float DisplacementMultiplier = 1f;

	private float displacement;
	private Renderer _renderer;

	void Awake()
	{
		_renderer = sprite.GetComponent<Renderer>();
        // The modulo divisor takes the sign opposite to speed, so positive speed wraps within
        // (-width, 0]. A zero-size renderer gives a zero divisor and a NaN position.
        if (speed > 0)
            displacement = -_renderer.bounds.size.x * DisplacementMultiplier;
        else
            displacement = _renderer.bounds.size.x * DisplacementMultiplier;
	}

	void Update () 
	{
		// Move from the current position
		float newPosition = transform.position.x + -speed * Time.deltaTime;

		// Loop the value between -Offset (stage width) and 0
		newPosition %= displacement;

		// Apply the new position
		transform.position = new Vector3(newPosition, transform.position.y, transform.position.z);
	}	
}
