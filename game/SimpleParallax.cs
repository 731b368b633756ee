/*
 * Moves this object by a fraction of the room camera's motion to create a parallax effect. Update
 * first waits until the room camera has a target. It then offsets the object once by the camera's
 * distance from ReferenceTransform. After that it translates the object each frame by the camera
 * delta times MultiplierX and MultiplierY.
 */
using UnityEngine;

public class SimpleParallax : MonoBehaviour
{
    public Transform ReferenceTransform;

    [Range(-1.5f, 1.5f)]
    public float MultiplierX = -0.15f;
    [Range(-1.5f, 1.5f)]
    public float MultiplierY = 0f;

    public bool useRoomCameraAsTarget = false;

    private Camera mainCamera;
    private RoomCamera roomCamera;

    private Vector3 lastCameraPos;

    private Transform target;

    private bool initialized = false;

    void Awake()
    {
        mainCamera = Camera.main;

        lastCameraPos = mainCamera.transform.position;

        roomCamera = mainCamera.GetComponent<RoomCamera>();

        if (useRoomCameraAsTarget)
        {
            target = roomCamera.transform;
        }
    }

    void Update()
    {
        if (!initialized && roomCamera != null)
        {
            if (!target)
            {
                target = roomCamera.Target;
            }
            if (target != null)
            {
                //Set to somewhere in the middle
                lastCameraPos = roomCamera.transform.position;
                // Example: with the camera at x 10, the reference at x 0 and MultiplierX -0.15,
                // the object moves 1.5 units left.
                float newX = transform.position.x + (lastCameraPos.x - ReferenceTransform.position.x) * MultiplierX;
                float newY = transform.position.y + (lastCameraPos.y - ReferenceTransform.position.y) * MultiplierY;
                transform.position = new Vector3(newX, newY, transform.position.z);
                initialized = true;
            }
        }

        if (initialized)
        {
            float deltaX = roomCamera.transform.position.x - lastCameraPos.x;
            float deltaY = roomCamera.transform.position.y - lastCameraPos.y;
            
            transform.Translate(new Vector3(deltaX * MultiplierX, deltaY * MultiplierY, 0));
            // Stored after translating, so the next frame applies only new camera motion.
            lastCameraPos = roomCamera.transform.position;
        }
    }
}
