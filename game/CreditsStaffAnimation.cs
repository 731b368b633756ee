using UnityEngine;
using System.Collections;

/// <summary>
/// Scrolls the staff credits panel up by ScrollDistance over the time given to StartAnimation
/// (sent by the credits room graph with SendMessage), then broadcasts EndEvent so the graph can
/// leave the room.
/// </summary>
public class CreditsStaffAnimation : MonoBehaviour
{
    public float ScrollDistance = 10f;
    public string EndEvent = "CREDITS_END";

    private bool running = false;

    /// <summary>
    /// A second call while the credits are running is ignored.
    /// </summary>
    public void StartAnimation(float seconds)
    {
        if (running)
            return;

        running = true;
        StartCoroutine(scroll(seconds));
    }

    private IEnumerator scroll(float seconds)
    {
        Vector3 from = transform.localPosition;
        Vector3 to = from + new Vector3(0f, ScrollDistance, 0f);
        float elapsed = 0f;

        while (elapsed < seconds)
        {
            // The credits hold still while the game is paused.
            if (!GameManager.Instance.Logic.IsPaused)
            {
                elapsed += Time.deltaTime;
                transform.localPosition = Vector3.Lerp(from, to, Mathf.Clamp01(elapsed / seconds));
            }
            yield return 0;
        }

        transform.localPosition = to;
        running = false;
        uScriptCustomEvent.BroadcastCustomEvent(EndEvent, null, gameObject);
    }
}
