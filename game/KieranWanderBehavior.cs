/*
 * Makes a character wander. A coroutine alternates two phases: a wandering phase that picks a new
 * destination every frequencySeconds, and a pause of WaitingSeconds plus a random extra of up to
 * RandomWaitOffset. Each destination is a point placed offset units ahead along the locomotion's
 * current direction, plus random jitter, clamped by the locomotion. Without a locomotion the
 * component logs an error and removes itself.
 */
using UnityEngine;
using System.Collections;

public class KieranWanderBehavior : MonoBehaviour
{

    public float frequencySeconds;
    public KieranMovement locomotion;
    private Transform _t;


    public float WanderingSeconds = 2.0f;
    public float WaitingSeconds = 2.0f;
    public float RandomWaitOffset = 2.0f;




    public float radius = 1.0f;
    public float offset = 1.0f;

    private void Start() {
        if(!locomotion) {
            Debug.LogError("No locomotion");
            Destroy(this);
            return;
        }

        _t = locomotion.transform;

        StartCoroutine(updateDestination());
    }

    private IEnumerator updateDestination()
    {
        while (_t)
        {
            // With WanderingSeconds 2 and frequencySeconds 0.5, the inner loop sets four
            // destinations before pausing. frequencySeconds must be positive for the phase to end.
            float time = WanderingSeconds;

            while (time > 0)
            {
                yield return new WaitForSeconds(frequencySeconds);
                locomotion.SetDestination(CalculateNewDestination());
                time -= frequencySeconds;
            }

            yield return new WaitForSeconds(WaitingSeconds + Random.Range(0f, RandomWaitOffset));
            
        }
    }



    private IEnumerator wander() {
        while(_t) {

            yield return new WaitForSeconds(frequencySeconds);

            locomotion.SetDestination(CalculateDestination());
        }

    }

    public Vector3 CalculateDestination() {
        Vector2 direction = locomotion.GetDirection();
        Vector3 position = locomotion.Position;

        Vector2 randomC = Random.insideUnitCircle * radius;

        // The point lies offset units ahead along the direction, shifted by a random point within
        // radius; z is 0.
        Vector3 destination = new Vector3(position.x + offset * direction.x + randomC.x, position.y + offset * direction.y + randomC.y);


        return destination;
    }

    public Vector3 CalculateNewDestination()
    {

        Vector3 destination = locomotion.ClampDestination(CalculateDestination());
        Vector3 direction = destination - locomotion.Position;

        // allDir is the distance covered in one interval: speed 2 and frequency 0.5 give 1 unit.
        // Closer candidates are retried up to three times. When the tries run out, the
        // locomotion's furthest point is used instead.
        float allDir = locomotion.Speed * frequencySeconds;
        int numTries = 3;
        while (direction.sqrMagnitude < allDir * allDir && numTries > 0)
        {
            destination = locomotion.ClampDestination(CalculateDestination());
            direction = destination - locomotion.Position;
            numTries--;
        }
        if (numTries.Equals(0))
        {
            destination = locomotion.CalculateFurthestPoint();
        }

        return destination;
    }



    private void OnDrawGizmos()
    {
    }
}
