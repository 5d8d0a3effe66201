/*
 * Plays named sound effects through one AudioManager that persists across scene loads. The first
 * instance becomes the static manager and gathers its child AudioSources, and any later copy
 * destroys itself. Sfx is the static entry point and stays silent when there is no manager or the
 * sound setting is zero.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
	public static AudioManager manager;

	private AudioSource[] _audioSources;

	public static void Sfx(string sfx)
	{
		if (manager == null)
			return;
		if (Settings.settings.sound == 0f)
			return;
		manager.Play(sfx);
	}

	private void Awake ()
	{
		if (manager == null) {
			// Only the first instance survives scene loads, so the child sources it gathered stay
			// valid for later Sfx calls.
			DontDestroyOnLoad (transform.gameObject);
			manager = this;	
			_audioSources = GetComponentsInChildren<AudioSource> ();
		} else if (manager != this)
			Destroy (gameObject);
	}

	public void Play (string transformName)
	{
		// The first child source whose name matches is restarted at the current sound volume. No
		// match plays nothing.
		for (int i = 0; i < _audioSources.Length; i++)
			if (_audioSources [i].name == transformName) {
				_audioSources[i].volume = Settings.settings.sound;
				_audioSources [i].Stop ();
				_audioSources [i].Play ();
				break;
			}
	}
}
