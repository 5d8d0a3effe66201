using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class MessageBox : UIElement
{
	public static MessageBox wnd;

	Text text;
	GameObject no;
	UnityAction fncYes, fncNo;

	void Start ()
	{
		wnd = this;
		gameObject.SetActive (false);
		text = transform.Find ("text").GetComponent<Text> ();
		no = transform.Find ("no").gameObject;
		transform.Find ("yes").GetComponent<Button> ().onClick.AddListener (() => Close (fncYes));
		no.GetComponent<Button> ().onClick.AddListener (() => Close (fncNo));
		if (callback != null)
			callback ();
	}

	/// <summary>
	/// Shows the key's translation. With yesNo both "yes" and "no" show, without it only "yes".
	/// </summary>
	public void Show (string key, bool yesNo = false, UnityAction yes = null, UnityAction no = null)
	{
		text.text = LocalizedString.Localize (key);
		this.no.SetActive (yesNo);
		fncYes = yes;
		fncNo = no;
		gameObject.SetActive (true);
	}

	// The box closes before the choice's callback runs.
	void Close (UnityAction fnc)
	{
		AudioManager.Sfx ("btn");
		gameObject.SetActive (false);
		if (fnc != null)
			fnc ();
	}
}
