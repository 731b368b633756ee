/*
 * Queues the broadcast event MessageName whenever a 2D collider tagged ObjectTag enters this
 * object's trigger.
 */
using UnityEngine;

[RequireComponent(typeof(Collider2D))]
public class OnTriggerMessage : MonoBehaviour
{
    public string MessageName;
    public string ObjectTag;

    void OnTriggerEnter2D(Collider2D col)
    {
        if (col.tag == ObjectTag)
        {
            GameManager.Instance.Logic.QueueBroadcastEvent(MessageName);
        }
    }
}
