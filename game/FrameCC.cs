/*
 * Shows one closed-caption line at a time, with optional left and right speaker images, and hides
 * it after Duration seconds. The CanvasGroup's interactable flag doubles as the "showing" state.
 * Show queues a request while a caption is up unless asked for immediate display, Update counts
 * timeLeft down, and Hide raises OnCCHidden before showing the oldest queued request. Queued
 * captions therefore play in first-in, first-out order.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameCC : MonoBehaviour {
    public Image SpeakerLeft;
    public Image SpeakerRight;

    public Text Text;

    public float Duration = 3f;

    public GameManager.GameManagerEvent OnCCHidden = null;

    private CanvasGroup canvas = null;

    // Request stuff

    private struct CCRequest {
        public string Text;
        public bool LeftSpeaker;
        public bool RightSpeaker;
    }

    private float timeLeft = 0f;

    private System.Collections.Generic.LinkedList<CCRequest> requests = new System.Collections.Generic.LinkedList<CCRequest>();

    void Awake() {
        canvas = GetComponent<CanvasGroup>();
        canvas.alpha = 0f;
        canvas.interactable = false;
    }

    /// <summary>
    /// An immediate call replaces the visible caption and restarts its timer without touching the
    /// queue.
    /// </summary>
    public void Show(string Text, bool leftSpeaker, bool rightSpeaker, bool inmediate) {

        // Check if there is something being shown right now
        if (canvas.interactable && !inmediate) {
            CCRequest newReq;

            newReq.Text = Text;
            newReq.LeftSpeaker = leftSpeaker;
            newReq.RightSpeaker = rightSpeaker;

            requests.AddLast(newReq);

            return;
        }
        
        show(Text, leftSpeaker, rightSpeaker);        
    }

    private void show(string Text, bool leftSpeaker, bool rightSpeaker) {
        canvas.alpha = 1f;
        canvas.interactable = true;

        this.Text.text = Text;

        // Speaker images are hidden by alpha rather than disabled, so layout is unchanged
        // whichever speakers are shown.
        SpeakerLeft.canvasRenderer.SetAlpha(leftSpeaker ? 1f : 0f);
        SpeakerRight.canvasRenderer.SetAlpha(rightSpeaker ? 1f : 0f);

        timeLeft = Duration;
    }

    public void ClearPendingRequests() {
        requests.Clear();
    }

    public void Hide() {
        timeLeft = 0f;

        canvas.alpha = 0f;
        canvas.interactable = false;
        // The callback runs before the next queued caption appears, so listeners are told of the
        // hide even if the frame reappears in the same call.
        if (OnCCHidden != null) OnCCHidden();

        // Check if there are any pending requests
        if (requests.Count > 0) {            
            CCRequest req = requests.First.Value;
            requests.RemoveFirst();

            show(req.Text, req.LeftSpeaker, req.RightSpeaker);
        }
    }

    // Update is called once per frame
    void Update() {
        if (canvas.interactable)
        {
            timeLeft -= Time.deltaTime;

            // Timing uses scaled frame time, so a time scale of zero freezes the caption on
            // screen.
            if (timeLeft <= 0f)
            {
                Hide();
            }
        }
    }
}
