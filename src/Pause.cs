using UnityEngine;
using UnityEngine.UI;

public class Pause : UIElement
{
	public static Pause wnd;

	void Start ()
	{
		wnd = this;
		gameObject.SetActive (false);
		transform.Find ("close").GetComponent<Button> ().onClick.AddListener (Close);
		if (callback != null)
			callback ();
	}

	/// <summary>
	/// Opens the window and pauses the level until it is closed.
	/// </summary>
	public void Show ()
	{
		Player.player.pause = true;
		gameObject.SetActive (true);
	}

	void Close ()
	{
		AudioManager.Sfx ("btn");
		Player.player.pause = false;
		gameObject.SetActive (false);
	}
}
