/*
 * Snaps this object to the main camera's x and y at z 0; target only decides whether the move
 * happens.
 */
using UnityEngine;

public class AssignCameraPositionHandler : MonoBehaviour
{

    public Transform target;

    public void AssignCameraPosition()
    {
        if (target)
        {
            Vector3 cameraPos = Camera.main.transform.position;
            transform.position = new Vector3(cameraPos.x, cameraPos.y, 0);
        }
    }
}
