/*
 * Drives one episode card in the episode menu: it shows or hides the card's canvas, tints the card
 * by whether the episode is available, and plays named animator states for appearing and
 * disappearing in either direction. Each Start method records which state it requested and sets
 * animating. Update then polls the animator until that state has played out and raises
 * FinishedApearing or FinishedDisapearing according to currentState. The Trigger events are raised
 * separately, only when EventFromDisappearAnim or EventfomrAppearingAnim is called. Availability
 * is read once in Start, so a Show call made earlier tints the card as unavailable.
 */
using UnityEngine;
using UnityEngine.UI;

public class EpisodeSummary : MonoBehaviour
{
    private enum SummaryStates
    {
        Appearing,
        Idle,
        Disapearing
    }

    public GameManager.GameManagerEvent FinishedApearing;
    public GameManager.GameManagerEvent TriggerOnApearing;

    public GameManager.GameManagerEvent FinishedDisapearing;
    public GameManager.GameManagerEvent TriggerOnDisapearing;

    public string episodeName = "epX";
    public Text ComingSoon;
    public Image Image;

    public Color ComingSoonColor;

    SummaryStates currentState;
    bool available;

    public bool Available
    {
        get { return available; }
    }

    Animator animator;
    Canvas canvas;

    /// <summary>
    /// Full-path hash of the animator state last requested, compared against fullPathHash in
    /// Update. Awake seeds it with whatever state is current at startup.
    /// </summary>
    int animationHash;

    /// <summary>
    /// canFinish arms the completion test one step after a Play call. animating gates Update, so
    /// polling only happens while a requested animation runs.
    /// </summary>
    bool canFinish;
    bool animating;

    void Awake()
    {
        animator = GetComponent<Animator>();
        canvas = GetComponent<Canvas>();

        animating = false;
        canFinish = false;

        AnimatorStateInfo stateInfo = animator.GetCurrentAnimatorStateInfo( 0 );
        animationHash = stateInfo.fullPathHash;
    }

    void Start()
    {
        available = GameManager.Instance.EpisodeAvailable( episodeName );
    }

    public void StartShowNext()
    {
        Show();

        currentState = SummaryStates.Appearing;
        // fullPathHash hashes "layer.state", so the layer name is prefixed here; for a layer named
        // "Base Layer" the hashed string is "Base Layer.appearing".
        animationHash = Animator.StringToHash( animator.GetLayerName( 0 ) + ".appearing" );
        animator.Play( animationHash, 0 );
        animating = true;
        canFinish = false;
    }

    public void StartHideNext()
    {
        currentState = SummaryStates.Disapearing;

        animationHash = Animator.StringToHash( animator.GetLayerName( 0 ) + ".disappearing" );
        animator.Play( animationHash, 0 );
        animating = true;
        canFinish = false;
    }

    public void StartShowPrevious()
    {
        Show();

        currentState = SummaryStates.Appearing;
        animationHash = Animator.StringToHash( animator.GetLayerName( 0 ) + ".appearing-previous" );
        animator.Play( animationHash, 0 );
        animating = true;
        canFinish = false;
    }

    public void StartHidePrevious()
    {
        currentState = SummaryStates.Disapearing;

        animationHash = Animator.StringToHash( animator.GetLayerName( 0 ) + ".disappearing-previous" );
        animator.Play( animationHash, 0 );
        animating = true;
        canFinish = false;
    }

    /// <summary>
    /// Available episodes hide the coming-soon text (alpha 0) and show the image untinted.
    /// Unavailable ones show the text at full alpha and tint the image with ComingSoonColor. Either
    /// UI element may be left unassigned.
    /// </summary>
    public void Show()
    {
        canvas.enabled = true;
        if( available )
        {
            if( ComingSoon )
                ComingSoon.canvasRenderer.SetAlpha( 0 );
            if( Image )
                Image.color = Color.white;
        }
        else
        {
            if( ComingSoon )
                ComingSoon.canvasRenderer.SetAlpha( 1 );
            if( Image )
                Image.color = ComingSoonColor;
        }
    }

    public void Hide()
    {
        canvas.enabled = false;

        animationHash = Animator.StringToHash( animator.GetLayerName( 0 ) + ".disabled" );
        animator.Play( animationHash, 0 );
    }

    public void Update()
    {
        if( animating )
        {
            bool finished = false;
            AnimatorStateInfo stateInfo = animator.GetCurrentAnimatorStateInfo( 0 );
            int stateHashFullPath = stateInfo.fullPathHash;

            // Two-phase test: a frame whose reported state differs from the requested hash only
            // arms canFinish. From then on, the animation counts as finished once its state
            // differs, its normalized time reaches 1.0, or a transition on layer 0 is underway.
            // For example, the first poll right after Play can still see the previous state, which
            // arms the check instead of ending it.
            if( canFinish )
            {
                finished = ( stateHashFullPath != animationHash ||
                             stateInfo.normalizedTime >= 1.0f ||
                             animator.IsInTransition( 0 ) );
            }
            else
            {
                canFinish = stateHashFullPath != animationHash;
            }

            if( finished )
            {
                // The direction recorded by the Start method decides which completion event fires;
                // polling then stops until another Start call.
                if( currentState == SummaryStates.Appearing )
                {
                    if (FinishedApearing != null)
                        FinishedApearing();
                }
                else
                {
                    if (FinishedDisapearing != null)
                        FinishedDisapearing();
                }

                animating = false;
                currentState = SummaryStates.Idle;
            }
        }
    }

    /// <summary>
    /// EpisodesMenu listens on TriggerOnDisapearing to switch cards. Because this is raised outside
    /// Update, the switch can happen before the disappear animation has finished.
    /// </summary>
    public void EventFromDisappearAnim()
    {
        if (TriggerOnDisapearing != null)
            TriggerOnDisapearing();
    }

    public void EventfomrAppearingAnim()
    {
        if (TriggerOnApearing != null)
            TriggerOnApearing();
    }


}
