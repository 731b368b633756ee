using UnityEngine;

/// <summary>
/// Switches the object's renderer, animator, colliders and optional helper components together, and
/// can persist the on/off state in the "_&lt;ItemName&gt;_ENABLED" flag.
/// </summary>
[RequireComponent(typeof(IndexableItem))]
public class ObjectDeactivable : MonoBehaviour
{
    // Properties setble on the inspector
    public bool EnabledAtStartup = true;
    public bool SkipAnimator = false;
    public bool SkipRenderer = false;
    public bool SkipColliders = false;
    public bool Persist = true;

    // Floating text, nav obstacle & character tint components (if there is one)
    FloatingText floatingText = null;
    PolyNavObstacle navObstacle = null;
    CharacterTint charTint = null;
    
    // Private variables
    string objName;
    string flag;

    bool objectEnabled = false;
    
    void Awake()
    {
        floatingText = GetComponent<FloatingText>();
        navObstacle = GetComponent<PolyNavObstacle>();
        charTint = GetComponent<CharacterTint>();
    }

    void Start()
    {
        // SetEnabled names the flag when it runs before Start; the state it set is kept.
        bool setBeforeStart = flag != null;
        objName = GetComponent<IndexableItem>().ItemName;
        // Flag names must match SetEnabledInFlag, which builds the same key, so a state written
        // from elsewhere is picked up here.
        flag = "_" + objName + "_ENABLED";

        // If the enable state is already stored then reload the previous state
        if (Persist && GameManager.Instance.Flags.Exists(flag))
        {
            // A stored state wins over EnabledAtStartup, and it is applied without rewriting the
            // flag.
            objectEnabled = GameManager.Instance.Flags.GetFlagBool(flag);
            updateComponents();
        }
        else
        {
            SetEnabled(setBeforeStart ? objectEnabled : EnabledAtStartup);
        }
    }

    public bool ObjectEnabled { get { return objectEnabled; } }

    public void SetEnabled(bool value)
    {
        objectEnabled = value;
        if (flag == null)
            flag = "_" + GetComponent<IndexableItem>().ItemName + "_ENABLED";

        // With Persist off nothing is written, so the state resets to EnabledAtStartup on every
        // load.
        if (Persist)
            GameManager.Instance.Flags.SetFlagBool(flag, objectEnabled);

        updateComponents();
    }

    void updateComponents()
    {
        // Enable/disable renderer
        if (!SkipRenderer)
        {
            Renderer renderer = GetComponent<Renderer>();
            if (renderer != null) renderer.enabled = objectEnabled;
        }

        // Enable/disable animator
        if (!SkipAnimator)
        {
            Animator anim = GetComponent<Animator>();
            if (anim != null) anim.enabled = objectEnabled;
        }

        // Enable/disable colliders
        if (!SkipColliders)
        {
            Collider2D collider = GetComponent<Collider2D>();
            if (collider != null) collider.enabled = objectEnabled;
            Collider collider3d = GetComponent<Collider>();
            if (collider3d != null) collider3d.enabled = objectEnabled;
        }
        // Enable/disable floatingText script
        if (floatingText != null)
            floatingText.SetEnabled(objectEnabled);

        // Enable/disable nav obstacle
        if (navObstacle != null)
            navObstacle.enabled = objectEnabled;

        // Enable/disable char tint
        if (charTint != null)
            charTint.enabled = objectEnabled;
    }

    /// <summary>
    /// Writes the flag for an object that may not be loaded yet; it takes effect when that object's
    /// Start runs. Returns whether the flag existed before this call.
    /// </summary>
    static public bool SetEnabledInFlag(string objectName, bool value)
    {
        string flag = "_" + objectName + "_ENABLED";
        bool initialized = GameManager.Instance.Flags.Exists(flag);
        GameManager.Instance.Flags.SetFlagBool(flag, value);

        return initialized;
    }
}
