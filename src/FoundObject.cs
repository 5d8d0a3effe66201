/*
 * Animates an object the player has found and then hides it. The object adds itself to the
 * player's foundobjects list on Start and leaves that list and the items list when the animation
 * ends or the object is destroyed.
 */
using UnityEngine;

public class FoundObject : MonoBehaviour
{
	float t;
	
	void Start ()
	{
		Player.player.foundobjects.Add (gameObject);
		// Moving to last sibling draws the object above the rest of the UI scene.
		gameObject.transform.SetAsLastSibling ();
	}

	void OnDestroy ()
	{
		Player.player.foundobjects.Remove (gameObject);
	}
	
	void Update ()
	{
		// The 0.9 factor stretches the animation to about 1.11 s of real time.
		t += Time.deltaTime * 0.9f;
		float scale = 0f;
		if (t < 0.2f)
			scale = 0.5f * t / 0.2f + 1f;
		else if (t < 0.7f)
			scale = 0.1f * Mathf.Sin ((t - 0.2f) / 0.5f * (3f * Mathf.PI)) + 1.5f;
		else if (t < 1f) {			
			// The object shrinks from 1.5 to 0 while spinning 1440 degrees per second.
			scale = 1.5f * (1f - t) / 0.3f;
			transform.eulerAngles -= Vector3.forward * Time.deltaTime * 720 * 2;
		} else {
			Player.player.items.Remove (this.gameObject);
			Player.player.foundobjects.Remove (this.gameObject);
			gameObject.SetActive (false);
		}
		transform.localScale = new Vector2 (scale, scale);
	}
}
