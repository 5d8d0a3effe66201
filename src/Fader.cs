/*
 * Fades a full-screen CanvasGroup at one alpha unit per second. It fades in when fadein is set and
 * fades out otherwise, and it blocks input whenever it is fading in.
 */
using UnityEngine;
using UnityEngine.UI;

public class Fader : MonoBehaviour
{
	public static Fader fader;
	public bool fadein;
	public CanvasGroup cg;

	// Use this for initialization
	void Awake ()
	{
		fader = this;
	}

	void Start ()
	{
		cg = GetComponent<CanvasGroup> ();
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (!fadein) {
			cg.alpha -= Time.deltaTime;
			if (cg.alpha <= 0) {
				cg.alpha = 0;
				// Input passes through only once the overlay is fully transparent.
				cg.blocksRaycasts = false;
				cg.interactable = false;
			}
		} else {
			cg.blocksRaycasts = true;
			cg.interactable = true;
			cg.alpha += Time.deltaTime;
			if (cg.alpha > 1)
				cg.alpha = 1;
		}
	}
}
