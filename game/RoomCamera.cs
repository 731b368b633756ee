/*
 * Moves a room's orthographic camera after a target transform, with eased speed on each axis that
 * ScrollXAxis or ScrollYAxis enables, keeping the view inside a bounding sprite or box collider.
 * PrecalcBounds turns the bound object's extents into limits for the camera centre, SetTarget
 * picks what to follow and can snap to it through ResetCamera, and Update accelerates, holds or
 * slows the speed by how far the camera is from the target plus offset. The first camera awakened
 * is parked far away for a moment before it returns to its scene position.
 */
using UnityEngine;

public class RoomCamera : MonoBehaviour
{
    public float XMaxSpeed = 3.0f;
    public float XAcceleration = 5.0f;
    public float YMaxSpeed = 2.5f;
    public float YAcceleration = 4.0f;
    
    public bool ScrollYAxis = false;
    public bool ScrollXAxis = false;

    /// <summary>
    /// Thresholds are distances from the camera centre to the target plus offset: beyond SpeedUp
    /// the speed grows, below Stop it is zeroed, below SpeedDown it shrinks, and in between it is
    /// held.
    /// </summary>
    public float XThrToSpeedUp = 1.3f;
    public float XThrToSpeedDown = 0.8f;
    public float XThrToStop = 0.1f;

    public float YThrToSpeedUp = 1.3f;
    public float YThrToSpeedDown = 0.8f;
    public float YThrToStop = 0.1f;
    
    public float XOffcenter = 0.0f;
    public float YOffcenter = 0.0f;

    public Transform BoundObject;

    float boundLeft;
    float boundRight;
    float boundUp;
    float boundDown;
    bool boundActive;

    float camOrthoHeight;
    float camOrthoWidth;

    /// <summary>
    /// World height of the inventory strip; boundDown is lowered by this amount, letting the camera
    /// centre go that much further down.
    /// </summary>
    public float InventoryWorldHeight = 2.2639f;

    /// <summary>
    /// Seconds left before the camera returns from its parked position; zero means normal
    /// following.
    /// </summary>
    float restorePosition = 0.0f;

    Vector3 initialPosition;

    /// <summary>
    /// Static, so it is shared by every RoomCamera; only the first one awakened in the running game
    /// is parked.
    /// </summary>
    static bool firstTimeInit = false;

    Camera _camera;

    void Awake() 
    {
        _camera = GetComponent<Camera>();
        initialPosition = transform.position;

        // Only first time we need to be temporaly far away from the positions, to avoid
        // flashes on screen, mainly if GameManager handles overlapping cameras due inventory usage.
        // Only for not fullscreen gameplay
        if (!firstTimeInit)
        {
            firstTimeInit = true;
            // Update counts this down by frame time, so the camera comes back after 0.01 seconds
            // of frames, normally on the first Update.
            restorePosition = 0.01f;
            transform.position = new Vector3(3000.0f, 3000.0f, 3000.0f);
        }
    }

    private Transform currTarget = null; 

    float currXSpeed = 0.0f;
    float currYSpeed = 0.0f;

    void Start()
    {
        PrecalcBounds();

        // If its fullscreen inject cam rect, very useful for testing room purposes only
        if (GameManager.Instance.IsFullscreen)
        {
            Debug.Log("Set camera rect: " + GameManager.Instance.CameraRect);
            _camera.rect = GameManager.Instance.CameraRect;
        }

        // Anything the camera shows outside the room's sprites is cleared to plain black.
        _camera.clearFlags = CameraClearFlags.SolidColor;
        _camera.backgroundColor = Color.black;
}

    /// <summary>
    /// A SpriteRenderer on BoundObject is used first, a BoxCollider2D otherwise; with neither,
    /// boundActive stays false and nothing is clamped. Each limit is a bound edge moved inward by
    /// half the view. Example: sprite x from -10 to 10, orthographic size 5 and aspect 16/9 give a
    /// half width of 8.89, so the centre stays between -1.11 and 1.11.
    /// </summary>
    public void PrecalcBounds()
    {
        boundActive = false;

        SpriteRenderer r = null;
        if (BoundObject != null) r = BoundObject.GetComponent<SpriteRenderer>();

        if (r != null)
        {
            boundActive = true;
            camOrthoHeight = _camera.orthographicSize;
            camOrthoWidth = camOrthoHeight * _camera.aspect;

            // If the bound object is narrower than the view, boundLeft exceeds boundRight; the
            // left check runs last in the clamps, so the camera sits at boundLeft.
            boundLeft = r.bounds.min.x + camOrthoWidth;
            boundRight = r.bounds.max.x - camOrthoWidth;
            boundUp = r.bounds.max.y - camOrthoHeight;
            boundDown = r.bounds.min.y + camOrthoHeight - InventoryWorldHeight;
        }
        else
        {
            BoxCollider2D col = null;
            if (BoundObject) col = BoundObject.GetComponent<BoxCollider2D>();

            if (col)
            {
                boundActive = true;
                camOrthoHeight = _camera.orthographicSize;
                camOrthoWidth = camOrthoHeight * _camera.aspect;

                boundLeft = col.bounds.min.x + camOrthoWidth;
                boundRight = col.bounds.max.x - camOrthoWidth;
                boundUp = col.bounds.max.y - camOrthoHeight;
                boundDown = col.bounds.min.y + camOrthoHeight - InventoryWorldHeight;
            }
        }
    }

    public Transform Target { get { return currTarget; } }

    /// <summary>
    /// With inmmediate false only the target changes and Update eases toward it.
    /// </summary>
    public void SetTarget(Transform target, bool inmmediate)
    {
        currTarget = target;

        // Set position instantly
        if (inmmediate)
        {
            ResetCamera();
        }
    }

    /// <summary>
    /// Snaps to target plus offset on each scrolled axis, clamped when bounds are active; an axis
    /// that does not scroll keeps its current value, and z is always set to -2.
    /// </summary>
    private void ResetCamera()
    {
        float cameraX = transform.position.x;
        float cameraY = transform.position.y;

        if (currTarget != null)
        {
            if (ScrollXAxis)
            {
                cameraX = currTarget.position.x + XOffcenter;
                if (boundActive)
                {
                    if (cameraX > boundRight) cameraX = boundRight;
                    if (cameraX < boundLeft) cameraX = boundLeft;
                }
            }

            if (ScrollYAxis)
            {
                cameraY = currTarget.position.y + YOffcenter;
                if (boundActive)
                {
                    if (cameraY > boundUp) cameraY = boundUp;
                    if (cameraY < boundDown) cameraY = boundDown;
                }
            }
        }

        transform.position = new Vector3(cameraX, cameraY, -2.0f);
    }

    void Update()
    {
        if (restorePosition > 0.0f)
        {
            // While parked no following happens; when the time runs out the camera returns to its
            // scene position and then snaps to the target.
            restorePosition -= Time.deltaTime;
            if (restorePosition <= 0.0f)
            {
                transform.position = initialPosition;
                restorePosition = 0.0f;
                ResetCamera();
            }
        }
        else
        {
            float cameraX = transform.position.x;
            float cameraY = transform.position.y;

            if (currTarget != null)
            {
                if (ScrollXAxis)
                {
                    // Update x
                    float curOff = Mathf.Abs(transform.position.x - (currTarget.position.x + XOffcenter));
                    // Example with XAcceleration 5 and a 0.02 second frame: speed grows 0.1 per
                    // frame and reaches XMaxSpeed 3 after 0.6 seconds, as long as the offset stays
                    // above XThrToSpeedUp.
                    if (curOff > XThrToSpeedUp)
                    {
                        if (currXSpeed >= 0.0f)
                        {
                            currXSpeed += Time.deltaTime * XAcceleration;
                            if (currXSpeed > XMaxSpeed) currXSpeed = XMaxSpeed;
                        }
                        else
                        {
                            currXSpeed -= Time.deltaTime * XAcceleration;
                            if (currXSpeed < -XMaxSpeed) currXSpeed = -XMaxSpeed;
                        }
                    }
                    else if (curOff < XThrToStop)
                    {
                        currXSpeed = 0;
                    }
                    else if (curOff < XThrToSpeedDown)
                    {
                        if (currXSpeed >= 0.0f)
                        {
                            currXSpeed -= Time.deltaTime * XAcceleration;
                            if (currXSpeed < 0.0f) currXSpeed = 0.0f;
                        }
                        else
                        {
                            currXSpeed += Time.deltaTime * XAcceleration;
                            if (currXSpeed >= 0.0f) currXSpeed = 0.0f;
                        }
                    }

                    // The speed is a magnitude; the direction is taken anew each frame from which
                    // side of the target plus offset the camera is on.
                    if (transform.position.x > currTarget.position.x + XOffcenter) cameraX -= currXSpeed * Time.deltaTime;
                    else cameraX += currXSpeed * Time.deltaTime;
                    if (boundActive)
                    {
                        // Hitting a bound zeroes the speed, so the camera starts from rest once
                        // the target moves back inside.
                        if (cameraX > boundRight)
                        {
                            cameraX = boundRight;
                            currXSpeed = 0.0f;
                        }
                        if (cameraX < boundLeft)
                        {
                            cameraX = boundLeft;
                            currXSpeed = 0.0f;
                        }
                    }
                }

                // Same scheme on y, using the Y thresholds, speed and bounds.
                if (ScrollYAxis)
                {
                    // Update Y
                    float curOff = Mathf.Abs(transform.position.y - (currTarget.position.y + YOffcenter));
                    if (curOff > YThrToSpeedUp)
                    {
                        if (currYSpeed >= 0.0f)
                        {
                            currYSpeed += Time.deltaTime * YAcceleration;
                            if (currYSpeed > YMaxSpeed) currYSpeed = YMaxSpeed;
                        }
                        else
                        {
                            currYSpeed -= Time.deltaTime * YAcceleration;
                            if (currYSpeed < -YMaxSpeed) currYSpeed = -YMaxSpeed;
                        }
                    }
                    else if (curOff < YThrToStop)
                    {
                        currYSpeed = 0;
                    }
                    else if (curOff < YThrToSpeedDown)
                    {
                        if (currYSpeed >= 0.0f)
                        {
                            currYSpeed -= Time.deltaTime * YAcceleration;
                            if (currYSpeed < 0.0f) currYSpeed = 0.0f;
                        }
                        else
                        {
                            currYSpeed += Time.deltaTime * YAcceleration;
                            if (currYSpeed >= 0.0f) currYSpeed = 0.0f;
                        }
                    }

                    if (transform.position.y > currTarget.position.y + YOffcenter) cameraY -= currYSpeed * Time.deltaTime;
                    else cameraY += currYSpeed * Time.deltaTime;
                    if (boundActive)
                    {
                        if (cameraY > boundUp)
                        {
                            cameraY = boundUp;
                            currYSpeed = 0.0f;
                        }
                        if (cameraY < boundDown)
                        {
                            cameraY = boundDown;
                            currYSpeed = 0.0f;
                        }
                    }
                }

                // The position is written only while there is a target, and z is kept at -2 as in
                // ResetCamera.
                transform.position = new Vector3(cameraX, cameraY, -2.0f);
            }
        }
    }

    /// <summary>
    /// Boxes are centred on the camera plus offset; DrawWireCube takes a full size, so each box
    /// reaches half its threshold on each side.
    /// </summary>
    void OnDrawGizmos()
    {
        Gizmos.color = Color.green;

        // Speed up limit
        Gizmos.DrawWireCube(
            new Vector3(transform.position.x + XOffcenter, transform.position.y + YOffcenter, 0), 
            new Vector3(XThrToSpeedUp, YThrToSpeedUp, 0));

        Gizmos.color = Color.yellow;

        // Speed down limit
        Gizmos.DrawWireCube(
            new Vector3(transform.position.x + XOffcenter, transform.position.y + YOffcenter, 0), 
            new Vector3(XThrToSpeedDown, YThrToSpeedDown, 0));

        Gizmos.color = Color.blue;

        // Stop limit
        Gizmos.DrawWireCube(
            new Vector3(transform.position.x + XOffcenter, transform.position.y + YOffcenter, 0), 
            new Vector3(XThrToStop, YThrToStop, 0));

        // Bounds are computed here when not yet active, so the red limits can be drawn before
        // Start has run.
        if (!boundActive)
        {
            PrecalcBounds();
        }

        if (boundActive)
        {
            Gizmos.color = Color.red;

            // Bounds
            Gizmos.DrawLine(new Vector3(boundLeft, boundUp, 0), new Vector3(boundLeft, boundDown, 0));
            Gizmos.DrawLine(new Vector3(boundLeft, boundUp, 0), new Vector3(boundRight, boundUp, 0));
            Gizmos.DrawLine(new Vector3(boundRight, boundUp, 0), new Vector3(boundRight, boundDown, 0));
            Gizmos.DrawLine(new Vector3(boundLeft, boundDown, 0), new Vector3(boundRight, boundDown, 0));
        }
    }
}
