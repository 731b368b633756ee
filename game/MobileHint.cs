/*
 * A hint tied to one room, driven by Animator triggers. Each room creation re-arms it and checks
 * the room name. While the logic state is Interactive, the hint fades in after creationDelay. It
 * fades out after destructionDelay when two fingers touch or the state leaves Interactive. The
 * active and completed flags limit it to one showing per room creation.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(Animator))]
public class MobileHint : MonoBehaviour
{
    [SerializeField]
    [Tooltip("Name of the room where the tip will be displayed")]
    private string room;
    [SerializeField]
    [Tooltip("Time before the hint is displayed")]
    private float creationDelay;
    [SerializeField]
    [Tooltip("Time before the hint is destroyed")]
    private float destructionDelay;

    private bool completed;
    private bool validRoom;
    private Animator animator;
    private bool active = false;

    void OnEnable()
    {
        animator = GetComponent<Animator>();
        // Subscribed here and removed in OnDisable, so while disabled the hint misses room changes
        // and keeps its last validRoom value.
        GameManager.Instance.OnRoomCreated += CreatedRoom;
    }

    void OnDisable()
    {
        GameManager.Instance.OnRoomCreated -= CreatedRoom;
    }

    void CreatedRoom()
    {
        completed = false;
        // completed is reset even when the same room is created again, so the hint can show once
        // more.
        validRoom = (GameManager.Instance.CurrentRoomName == room);

        Debug.Log("Dentro de created room");
    }

    void Update()
    {
        FadeInConditionCheck();
        FadeOutConditionCheck();
    }

    void FadeInConditionCheck()
    {
        if (validRoom && !active && !completed && GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Interactive)
        {
            StartCoroutine(FadeIn());
        }
    }

    void FadeOutConditionCheck()
    {
        // Two or more touches dismiss the hint.
        if (active && Input.touchCount >= 2)
        {
            StartCoroutine(FadeOut());
        }

        if (active && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Interactive)
        {
            StartCoroutine(FadeOut());
        }
    }

    IEnumerator FadeIn()
    {
        // Set before waiting so that Update does not start another FadeIn coroutine on the
        // following frames.
        active = true;
        yield return new WaitForSeconds(creationDelay);
        animator.SetTrigger("FadeIn");
        Debug.Log("Dentro de FadeIn");
    }

    IEnumerator FadeOut()
    {
        active = false;
        // completed blocks FadeInConditionCheck until CreatedRoom runs again.
        completed = true;
        yield return new WaitForSeconds(destructionDelay);
        animator.SetTrigger("FadeOut");
        Debug.Log("Dentro de FadeOut");
    }
}
