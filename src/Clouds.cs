/*
 * Scrolls a cloud layer endlessly. The first instance becomes the static clouds and spawns a clone
 * of itself as a child, placed one width to its left. The parent then slides right by one width
 * and jumps back, so the clone fills the gap and the loop looks seamless.
 */
using UnityEngine;
using UnityEngine.UI;

public class Clouds : MonoBehaviour
{
	Vector3 pos;
	float t;
	float width;

	public static Clouds clouds;
	public float speed = 1f;
	
	void Start ()
	{
		if (clouds == null)
			clouds = this;
		else
			return;
		pos = transform.position;

		t = 0;
		UpdateWidth ();
		GameObject o = GameObject.Instantiate (gameObject);
		o.transform.position = pos + Vector3.left * width;
		o.transform.SetParent (transform);
		o.transform.localScale = Vector2.one;
	}

	void Update ()
	{
		if (clouds != this)
			return;
		UpdateWidth ();

		// One loop takes 1 / (0.02 × speed) seconds, which is 50 s at speed 1.
		t += (Time.deltaTime * 0.02f * speed);
		if (t >= 1)	
			t = 0;
		transform.position = pos + Vector3.right * t * width;
	}

	void UpdateWidth ()
	{
		if (GetComponent<SpriteRenderer> () != null) {
			width = GetComponent<SpriteRenderer> ().bounds.size.x;
		}
		if (GetComponent<Image> () != null) {
			// For UI images the width is a 1920-wide layout scaled by screen height. With 720
			// pixels of height that gives 1280.
			width = 1920 * Camera.main.pixelHeight / 1080;
		}
	}

}
