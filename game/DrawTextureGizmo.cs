/*
 * While selected in the editor, draws an icon at this object's position, named after the assigned
 * sprite's texture.
 */
using UnityEngine;

public class DrawTextureGizmo : MonoBehaviour {

    public Sprite text;

    void OnDrawGizmosSelected()
    {
        if (text) {
            Gizmos.DrawIcon(transform.position, text.texture.name);
        }
    }

}
