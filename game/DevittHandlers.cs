/*
 * Refreshes the assigned CharacterTint on request, doing nothing when none is set.
 */
using UnityEngine;

public class DevittHandlers : MonoBehaviour
{

    public CharacterTint tint;


    public void RefreshTint()
    {
        if (tint)
        {
            tint.Refresh();
        }
    }
}
