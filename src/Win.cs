using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Win : UIElement
{
	public static Win wnd;

	void Start ()
	{
		wnd = this;
		gameObject.SetActive (false);
		transform.Find ("close").GetComponent<Button> ().onClick.AddListener (() => {
			AudioManager.Sfx ("btn");
			StartCoroutine (ToMap ());
		});
		if (callback != null)
			callback ();
	}

	/// <summary>
	/// Opens the window, pauses the level and saves the profile.
	/// </summary>
	public void Show ()
	{
		Player.player.pause = true;
		Player.player.Save ();
		gameObject.SetActive (true);
	}

	// The window stays open while the screen fades, so this coroutine keeps running.
	IEnumerator ToMap ()
	{
		Fader.fader.fadein = true;
		yield return new WaitForSeconds (1f);
		SceneManager.LoadScene ("map");
	}
}
