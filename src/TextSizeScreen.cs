/*
 * Chooses one of two layouts for a UI text once at start, applying the first size, position and
 * font size when height over width rounds to 1.5 at one decimal, otherwise the second.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextSizeScreen : MonoBehaviour {
    public Text text;
	public int size1;
	public int size2;
	public int x1, y1, width1, height1;
	public int x2, y2, width2, height2;

	// Use this for initialization
	void Start () {
		// A 640x960 screen gives exactly 1.5 and takes set 1, while 1080x1920 gives "1.8" and
		// takes set 2.
		if (((float)Screen.height / Screen.width).ToString("F1").Equals("1.5")){
			text.GetComponent <RectTransform> ().sizeDelta = new Vector2 (width1, height1);
			text.GetComponent <RectTransform> ().anchoredPosition = new Vector2(x1, y1);
			text.GetComponent <Text>().fontSize = size1;
		}else {
			text.GetComponent <RectTransform> ().sizeDelta = new Vector2 (width2, height2);
			text.GetComponent <RectTransform> ().anchoredPosition = new Vector2(x2, y2);
			text.GetComponent <Text>().fontSize = size2;
		}
	}

	void Update()
	{
		text.text.Replace ("\n", string.Empty);
	}
}
