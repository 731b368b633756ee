/*
 * Moves an orthographic camera after a target in LateUpdate, but on each axis only in the
 * direction in which the target first moved away, and can keep the view inside a sprite's bounds.
 * CalculateNewPosition removes backward components, ClampPosition applies the limits from
 * PrecalcBounds, and LateUpdate then either snaps there or eases there with a separate speed per
 * axis. Start must run before Reset or the Target setter, because both read the cached transform
 * _t. Setting a target through Target or SetTarget snaps the camera to it and can clear the
 * learned directions.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class FollowForwardCamera : MonoBehaviour {

	/// <summary>
	/// Distance thresholds in world units between camera and target: beyond SpeedUp the speed
	/// grows, below Stop it drops to zero, between Stop and SpeedDown it shrinks, and between
	/// SpeedDown and SpeedUp it is kept.
	/// </summary>
	public float XThrToSpeedUp = 1.3f;
	public float XThrToSpeedDown = 0.8f;
	public float XThrToStop = 0.1f;

	public float YThrToSpeedUp = 1.3f;
	public float YThrToSpeedDown = 0.8f;
	public float YThrToStop = 0.1f;

	public float XMaxSpeed = 3f;
	public float XAcceleration = 5f;

	public float YMaxSpeed = 2.5f;
	public float YAcceleration = 4f;

	/// <summary>
	/// The lower bound is lowered by this world height, so the camera can show that much space
	/// below the bound sprite.
	/// </summary>
	public float InventoryWorldHeight = 2.2639f;

	public Transform BoundObject;
	private float boundLeft;
	private float boundRight;
	private float boundUp;
	private float boundDown;
	private bool boundActive;
	private float camOrthoHeight;
	private float camOrthoWidth;

	public bool FollowX = true;
	public bool FollowY = true;
	public Vector2 offset = Vector2.zero;

	[SerializeField]
	private bool fixedMovement = false;
	[SerializeField]
	private Transform target;
	
	[SerializeField]
	private bool orientationDeterminedX = false;
	[SerializeField]
	private bool orientationDeterminedY = false;
	[SerializeField]
	private Vector2 orientation = Vector2.zero;
	
	private Transform _t;
	
	public Transform Target {
		get {
			return target;
		}
		set {
			target = value;
			Reset(true);
		}
	}

	private float currXSpeed = 0f;
	private float currYSpeed = 0f;


	public void SetTarget(Transform t, bool reorientate) {
		target = t;
		Reset(reorientate);
	}

	/// <summary>
	/// Shrinks the bound sprite's rectangle by half the view size so the whole view stays inside
	/// it. For example, a sprite spanning x from -10 to 10 with orthographicSize 5 and aspect 1.6
	/// gives a half-width of 8 and camera x limits of -2 to 2. Without a SpriteRenderer on
	/// BoundObject, the bounds stay off.
	/// </summary>
	public void PrecalcBounds() {
		boundActive = false;
		SpriteRenderer boundSprite = null;
		if (BoundObject != null) {
			boundSprite = BoundObject.GetComponent<SpriteRenderer>();
		}
		
		if (boundSprite != null) {
			boundActive = true;

			camOrthoHeight = GetComponent<Camera>().orthographicSize;
			camOrthoWidth = camOrthoHeight * GetComponent<Camera>().aspect;
			boundLeft = boundSprite.bounds.min.x + camOrthoWidth;
			boundRight = boundSprite.bounds.max.x - camOrthoWidth;
			boundUp = boundSprite.bounds.max.y - camOrthoHeight;
			boundDown = boundSprite.bounds.min.y + camOrthoHeight - InventoryWorldHeight;
		}
	}

	private Vector3 ClampPosition(Vector3 position) {
		if (boundActive) {
			position.x = Mathf.Clamp(position.x, boundLeft, boundRight);
			position.y = Mathf.Clamp(position.y, boundDown, boundUp);
		}
		return position;
	}

	private Vector3 CalculateNewPosition(Vector3 position) {
		// The check works in camera space, so the axes turn with the camera. A component whose
		// sign differs from the learned orientation is zeroed, and that axis then keeps the
		// camera's current coordinate.
		Vector3 transformed = _t.InverseTransformPoint(position);

		//X movement
		if (FollowX) {
			if (orientationDeterminedX) {
				// Enforce the determined orientation
				if (Mathf.Sign(transformed.x) != orientation.x) {
					transformed.x = 0f;
				}
			} else {
				// The first offset larger than Mathf.Epsilon fixes the direction, and smaller
				// offsets count as none.
				if (Mathf.Abs(transformed.x) > Mathf.Epsilon) {
					orientation.x = Mathf.Sign(transformed.x);
					orientationDeterminedX = true;
				} else {
				transformed.x = 0f;
				}
			}
		} else {
			transformed.x = 0f;
		}

		//Y movement
		if (FollowY) {
			if (orientationDeterminedY) {
				// Enforce the determined orientation
				if (Mathf.Sign(transformed.y) != orientation.y) {
					transformed.y = 0f;
				}
			} else {
				if (Mathf.Abs(transformed.y) > Mathf.Epsilon) {
					orientation.y = Mathf.Sign(transformed.y);
					orientationDeterminedY = true;
				} else {
				transformed.y = 0f;
				}
			}
		} else {
			transformed.y = 0f;
		}
		
		return _t.TransformPoint(transformed);
	}
	
	public void Reset(bool recalculateOrientation) {
		if (target) {
			Vector3 pos = target.position + new Vector3(offset.x, offset.y, 0);
			// Keeps the camera's own depth so that only x and y follow the target.
			pos.z = _t.transform.position.z;
			_t.position = ClampPosition(pos);
			if (recalculateOrientation) {
				orientationDeterminedX = false;
				orientationDeterminedY = false;
			}
		}
	}
	
	void Start() {
		PrecalcBounds();
		// Cached before Reset, which reads _t.
		_t = transform;
		Reset(false);
	}

	void LateUpdate() {
		if (target) {
			Vector3 newPosition = CalculateNewPosition(target.position + new Vector3(offset.x, offset.y, 0));

			newPosition.z =_t.transform.position.z;

			if (fixedMovement) {
				_t.position = ClampPosition(newPosition);
			} else {
				// Speeds are chosen from the distance to the unclamped point, but motion heads for
				// the clamped one, so at a bound the speed can stay high while the clamp holds the
				// camera still.
				Vector3 newPositionClamped = ClampPosition(newPosition);
				float resultX = _t.position.x;
				float resultY = _t.position.y;

				if (FollowX) {
					float distX = Mathf.Abs(newPosition.x - _t.position.x);
					if (distX > XThrToSpeedUp) {
						//Speeding up
						if (currXSpeed >= 0) {
							// Example: with XAcceleration 5 and 0.02 s frames, the speed rises by
							// 0.1 per frame and reaches XMaxSpeed 3 after 0.6 s.
							currXSpeed += Time.deltaTime * XAcceleration;
							if (currXSpeed > XMaxSpeed) {
								currXSpeed = XMaxSpeed;
							}
						} else {
							currXSpeed -= Time.deltaTime * XAcceleration;
							if (currXSpeed < -XMaxSpeed) {
								currXSpeed = -XMaxSpeed;
							}
						}
					} else if (distX < XThrToStop) {
						//Stay there khaaaaan
						currXSpeed = 0f;
					} else if (distX < XThrToSpeedDown) {
						//Slow down
						if (currXSpeed >= 0f) {
							currXSpeed -= Time.deltaTime * XAcceleration;
							if (currXSpeed < 0f) {
								currXSpeed = 0f;
							}
						} else {
							currXSpeed += Time.deltaTime * XAcceleration;
							if (currXSpeed >= 0f) {
								currXSpeed = 0f;
							}
						}
					} else {
						//Continue
					}
					
					// Steps toward the clamped goal and clamps between the current and goal
					// positions, so a large step never overshoots.
					if (_t.position.x > newPositionClamped.x) {
						resultX -= currXSpeed * Time.deltaTime;
						resultX = Mathf.Clamp(resultX, newPositionClamped.x, _t.position.x);
					} else {
						resultX += currXSpeed * Time.deltaTime;
						resultX = Mathf.Clamp(resultX, _t.position.x, newPositionClamped.x);
					}
				}
				
				if (FollowY) {
					float distY = Mathf.Abs(newPosition.y - _t.position.y);
					if (distY > YThrToSpeedUp) {
						//Speeding up
						if (currYSpeed >= 0) {
							currYSpeed += Time.deltaTime * YAcceleration;
							if (currYSpeed > YMaxSpeed) {
								currYSpeed = YMaxSpeed;
							}
						} else {
							currYSpeed -= Time.deltaTime * YAcceleration;
							if (currYSpeed < -YMaxSpeed) {
								currYSpeed = -YMaxSpeed;
							}
						}
					} else if (distY < YThrToStop) {
						//Stay there khaaaaan
						currYSpeed = 0f;
					} else if (distY < YThrToSpeedDown) {
						//Slow down
						if (currYSpeed >= 0f) {
							currYSpeed -= Time.deltaTime * YAcceleration;
							if (currYSpeed < 0f) {
								currYSpeed = 0f;
							}
						} else {
							currYSpeed += Time.deltaTime * YAcceleration;
							if (currYSpeed >= 0f) {
								currYSpeed = 0f;
							}
						}
					} else {
						//Continue
					}

					if (_t.position.y > newPositionClamped.y) {
						resultY -= currYSpeed * Time.deltaTime;
						resultY = Mathf.Clamp(resultY, newPositionClamped.y, _t.position.y);
					} else {
						resultY += currYSpeed * Time.deltaTime;
						resultY = Mathf.Clamp(resultY, _t.position.y, newPositionClamped.y);
					}
				}
				
				_t.position = new Vector3(resultX, resultY, _t.position.z);
			}
		}
	}
}
