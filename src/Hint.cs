/*
 * Shows a spinning hint image. It fades in over the first half second, stays visible, fades out
 * during its last second and is destroyed after maxTime seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class Hint : MonoBehaviour
{
	Image img;
	float t;
	public float maxTime = 4.0f;
	public float speed = 360.0f;
	
	void Start ()
	{
		img = GetComponent<Image> ();
		t = 0;
		img.color = new Color (1, 1, 1, 0);
	}
	
	void Update ()
	{
		t += Time.deltaTime;
		float alpha = 1f;
		if (t < 0.5f)
			alpha = t / 0.5f;
		else if (t > maxTime - 1f)
			alpha = maxTime - t;
		if (t > maxTime) {
			t = maxTime;
			Destroy (gameObject);
		}
		// Subtracting from z rotates the image clockwise at speed degrees per second.
		transform.eulerAngles -= Vector3.forward * Time.deltaTime * speed;
		img.color = new Color (1, 1, 1, alpha);
	}
}
