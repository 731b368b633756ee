/*
 * Moves the object once, at start, to a chosen corner of the main orthographic camera's view,
 * inset by the margins, while keeping its depth.
 */
using UnityEngine;

public class AlignToCamera : MonoBehaviour
{
	public float HMargin = 0.1f;
	public float VMargin = 0.1f;
	public Anchors Anchor = Anchors.BottomLeft;

	public enum Anchors
	{
		TopLeft,
		TopRight,
		BottomRight,
		BottomLeft
	};

	// Use this for initialization
	void Start()
	{
		float z = transform.position.z;
		float h = Camera.main.orthographicSize * 2;
		// w is the aspect ratio, so h*w is the view width; with size 5 on 16:9, BottomLeft gives x
		// ≈ -8.89+0.1, y = -5+0.1.
		float w = (float)Screen.width / (float)Screen.height;

		float y = 0;
		float x = 0;
		switch(Anchor)
		{
		case Anchors.BottomLeft:
			y = -h / 2 + VMargin;
			x = -(h*w) / 2 + HMargin;
			break;
		case Anchors.BottomRight:
			y = -h / 2 + VMargin;
			x = h*w / 2 - HMargin;
			break;
		case Anchors.TopLeft:
			y = h / 2 - VMargin;
			x = -(h*w) / 2 + HMargin;
			break;
		case Anchors.TopRight:
			y = h / 2 - VMargin;
			x = h*w / 2 - HMargin;
			break;
		}
		transform.position = new Vector3(x, y, z);
	}

}
