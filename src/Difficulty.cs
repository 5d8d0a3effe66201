/*
 * Shows a modal dialog where the player picks relaxed (1), timed (2) or hard (3) mode. Show opens
 * it with a scale-and-fade animation. The close button starts the reverse animation, and when that
 * ends the window hides and passes the chosen mode to the callback given to Show.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class Difficulty : UIElement
{
	public static Difficulty wnd;

	Toggle timed, relaxed, hard;
	Button bok;
	float t;
	bool close;
	UnityAction<int> fnc;
	int mode;

	// Use this for initialization
	void Start ()
	{
		// The window registers itself in the static field and hides at once, so Show must be
		// called before it appears.
		wnd = this;
		gameObject.SetActive (false);
		timed = transform.Find ("timed").GetComponent<Toggle> ();
		relaxed = transform.Find ("relaxed").GetComponent<Toggle> ();
		hard = transform.Find ("hard").GetComponent<Toggle> ();
		bok = transform.Find ("close").GetComponent<Button> ();
		// The callback is inherited from UIElement and is invoked here once the controls are
		// found.
		if (callback != null)
			callback ();
	}

	public void Show (UnityAction<int> ok = null, int defaultMode=1)
	{
		mode = defaultMode;
		// Clearing listeners first stops repeated Show calls from stacking several OK handlers.
		bok.onClick.RemoveAllListeners ();
		bok.onClick.AddListener (OK);

		gameObject.SetActive (true);
		close = false;
		// The animation variable t runs from 0.8 to 1. It sets the scale directly and the alpha
		// through (t − 0.8) / 0.2, so t = 0.9 gives alpha 0.5.
		t = 0.8f;
		relaxed.isOn = (mode == 1);
		timed.isOn = (mode == 2);
		hard.isOn = (mode == 3);
		fnc = ok;
		gameObject.GetComponent<CanvasGroup> ().alpha = (t - 0.8f) / 0.2f;
		transform.localScale = new Vector2 (t, t);
	}
		
	void OK ()
	{
		AudioManager.Sfx ("btn");
		close = true;
		// Listeners are removed so that further clicks during the close animation do nothing.
		bok.onClick.RemoveAllListeners ();
	}

	// Update is called once per frame
	void Update ()
	{
		// The mode is read from the toggles every frame. If several were on, the later checks win
		// in the order relaxed, timed, hard.
		if (relaxed.isOn)
			mode = 1;
		if (timed.isOn)
			mode = 2;
		if (hard.isOn)
			mode = 3;

		if (!close) {
			t += Time.deltaTime;
			if (t > 1) {
				t = 1;
			}
		} else {
			t -= Time.deltaTime;
			// Closing takes 0.2 s. The mode is reported only after the window is hidden.
			if (t < 0.8f) {
				t = 0.8f;
				gameObject.SetActive (false);
				if (fnc != null)
					fnc (mode);
			}
		}
		gameObject.GetComponent<CanvasGroup> ().alpha = (t - 0.8f) / 0.2f;
		transform.localScale = new Vector2 (t, t);
	}
}
