/*
 * Exposes one Sprite field that can be set in the inspector; it has no behaviour.
 */
using UnityEngine;

public class SpriteWrapper : MonoBehaviour {


    public Sprite Sprite;
}
