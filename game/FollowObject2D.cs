/*
 * Copies the target's x and y onto this object every frame while keeping its own z. If no target
 * is set at Start, following never begins.
 */
using UnityEngine;
using System.Collections;

public class FollowObject2D : MonoBehaviour
{
    public Transform target;
    private Transform _t;
    // Use this for initialization
    void Start()
    {
        _t = transform;

        if (target) {
            StartCoroutine(updatePosition());
        }
    }

    private IEnumerator updatePosition() {
        while (true) {
            Vector3 pos = target.position;
            _t.position = new Vector3(pos.x, pos.y, _t.position.z);
            yield return 0;
        }

    }
}
