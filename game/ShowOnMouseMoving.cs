/*
 * Fades a sprite and optional floating text in while the mouse moves, and back out once the mouse
 * has been still for CoolDownTime seconds. Awake starts both colors fully transparent. Update
 * measures the mouse offset each frame, refreshes the cooldown on movement, steps both alphas, and
 * enables the collider only when the sprite is mostly visible.
 */
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class ShowOnMouseMoving : MonoBehaviour 
{
	public float MouseThreshold = 20f;
	public float FadeInSpeed = 1f;
	public float FadeOutSpeed = 1f;
	public float CoolDownTime = 4f;

	private SpriteRenderer sprite;
	private Color spriteColor;
	private FloatingText ft;
	private Color ftColor;
	private Vector3 lastMousePosition;

	private bool mouseVisible = false;
	private float coolDownTimeLeft = 0f;
	
	private Collider2D _collider2D;

	void Awake()
	{
		sprite = GetComponent<SpriteRenderer>();
		if (sprite != null)
		{
			spriteColor = sprite.color;
			spriteColor.a = 0f;
			sprite.color = spriteColor;
		}
		
		ft = GetComponent<FloatingText>();
		if (ft != null)
		{			
			ftColor = ft.TextColor;
			ftColor.a = 0f;
			ft.TextColor = ftColor;
		}
		
		lastMousePosition = Input.mousePosition;
		_collider2D = GetComponent<Collider2D>();
	}

	void Update () 
	{
		Vector3 currMousePosition = Input.mousePosition;
		Vector3 positionOffset = lastMousePosition - currMousePosition; 
		lastMousePosition = currMousePosition;
		
		// The threshold is compared against the squared distance, so 20 means about 4.5 pixels of
		// movement in one frame.
		mouseVisible = positionOffset.sqrMagnitude > MouseThreshold;
		
		if (mouseVisible)
		{
			coolDownTimeLeft = CoolDownTime;
		}
		else
			coolDownTimeLeft -= Time.deltaTime;
		
		
		if (coolDownTimeLeft > 0f)
		{
			spriteColor.a += FadeInSpeed * Time.deltaTime;
			if (spriteColor.a > 1f) 
				spriteColor.a = 1f;
			
			ftColor.a += FadeInSpeed * Time.deltaTime;
			if (ftColor.a > 1f) 
				ftColor.a = 1f;
		}
		else
		{
			spriteColor.a -= FadeOutSpeed * Time.deltaTime;
			if (spriteColor.a < 0f) 
				spriteColor.a = 0f;
			
			ftColor.a -= FadeOutSpeed * Time.deltaTime;
			if (ftColor.a < 0f) 
				ftColor.a = 0f;
			
		}
		
		// The collider turns on above 0.75 alpha; with FadeInSpeed 1, that is about 0.75 seconds
		// after motion starts from fully hidden.
		_collider2D.enabled = spriteColor.a > 0.75f;

		if (sprite != null)
			sprite.color = spriteColor;
		

		if (ft != null)
			ft.TextColor = ftColor;
	}
}
