/*
 * Scales this object once at start: x stays fixed while y is multiplied by the screen's
 * width-to-height ratio.
 */
using UnityEngine;

public class TextResponsive : MonoBehaviour {

	private Transform myTrans;
	private float widthHeightRatio;
	public Vector2 scaleOnRatio1 = new Vector2(0.1f, 0.1f);

	// Use this for initialization
	void Start () {
		myTrans = transform;
		SetScale ();
	}

	private void SetScale () {
		// On 1920x1080 the ratio is about 1.78, so y 0.1 becomes about 0.178.
		widthHeightRatio = (float)Screen.width / Screen.height;
		myTrans.localScale = new Vector3(scaleOnRatio1.x, widthHeightRatio * scaleOnRatio1.y, 1f);
	}
}
