/*
 * Plays the named sound effect only while RoomBeingLoaded is null or empty.
 */
using UnityEngine;

public class PlaySfx : MonoBehaviour
{
    public void PlayFx(string sfx)
    {
        if (string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded))
        {
            GameManager.Instance.Audio.PlaySfx(sfx);
        }
    }
}
