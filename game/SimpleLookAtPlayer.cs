/*
 * Turns this object to face the player by flipping the sign of its x scale: positive when the
 * player is to the left, negative when the player is to the right or level. It only acts while its
 * Renderer is enabled and a player exists.
 */
using UnityEngine;

public class SimpleLookAtPlayer : MonoBehaviour
{
    void Awake()
    {
    }

    void Update()
    {
        if (GetComponent<Renderer>().enabled && GameManager.Instance.Logic.PlayerCharacter)
        {
            float playerPosX =
                GameManager.Instance.Logic.PlayerCharacter.transform.position.x;
            // Example: the player at x 2 and this object at x 5 give -3, so a negative x scale is
            // made positive.
            float distX = playerPosX - transform.position.x;
            if(distX < 0f)
            {
                if(transform.localScale.x < 0f)
                {
                    transform.localScale = new Vector3(
                        -transform.localScale.x,
                        transform.localScale.y,
                        transform.localScale.z
                        );
                }
            }
            else
            {
                // A distX of exactly 0 lands in this branch, which gives a negative scale.
                if (transform.localScale.x > 0f)
                {
                    transform.localScale = new Vector3(
                        -transform.localScale.x,
                        transform.localScale.y,
                        transform.localScale.z
                        );
                }
            }
        }
    }
}
