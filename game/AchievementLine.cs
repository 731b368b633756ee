/*
 * Fills one row of an achievement list with a localized name, a description or the shared secret
 * placeholder, and a locked or unlocked icon. A disabled row hides its three UI elements instead.
 */
using UnityEngine;
using UnityEngine.UI;

public class AchievementLine : MonoBehaviour {

    //references
    public Sprite LockedSprite, UnlockedSprite;
    public Image Icon;
    public Text Name, Description;

    public void SetAchievement(int index, bool enabled, bool secret, bool unlocked)
    {
        if (enabled)
        {
            // The index is zero-padded to two digits, so index 3 looks up the key "ACH_NAME_03".
            Name.text = GameManager.Instance.Locazalization.Localize(string.Format("ACH_NAME_{0}", index.ToString("00")));
            if (secret && !unlocked)
            {
                Description.text = GameManager.Instance.Locazalization.Localize("ACH_DESC_SECRET");
            }
            else
            {
                Description.text = GameManager.Instance.Locazalization.Localize(string.Format("ACH_DESC_{0}", index.ToString("00")));
            }
            if (unlocked)
            {
                Icon.sprite = UnlockedSprite;
            }
            else
            {
                Icon.sprite = LockedSprite;
            }

        }
        else
        {
            // A disabled row keeps its old text and sprite and only hides the components.
            Name.enabled = false;
            Description.enabled = false;
            Icon.enabled = false;
        }
    }
}
