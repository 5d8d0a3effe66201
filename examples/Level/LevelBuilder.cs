// Plays the engine's part in building a scene: the objects of a hidden-object level, made the way
// the scripts look them up. Scene files and art are not part of this project, so every item gets
// a blank sprite and a place on a grid.
using DataTypes;
using UnityEngine;
using UnityEngine.UI;

public static class LevelBuilder
{
	/// <summary>
	/// The HUD's item slots, words and silhouettes, kept as built: the HUD renames them after the
	/// items they show.
	/// </summary>
	public static Text[] items = new Text[6];
	public static Image[] silhouettes = new Image[6];

	/// <summary>
	/// The whole scene: the shared objects, then the level.
	/// </summary>
	public static void Build (string scene)
	{
		BuildShared ();
		BuildLevel (scene);
	}

	/// <summary>
	/// A 1920 x 1080 camera, the sounds, the fader, the HUD and the level's windows.
	/// </summary>
	public static void BuildShared ()
	{
		new GameObject ("camera").AddComponent<Camera> ();

		GameObject audio = new GameObject ("audio");
		foreach (string sound in new[] { "btn", "found", "bonus", "hint" })
			Child (audio, sound, 0, 0).AddComponent<AudioSource> ();
		audio.AddComponent<AudioManager> ();

		GameObject fader = new GameObject ("fader");
		fader.AddComponent<CanvasGroup> ();
		fader.AddComponent<Fader> ();

		BuildHud ();
		Window<Pause> ("pause", null, "close");
		Window<Win> ("win", "victory", "close");
		Window<MessageBox> ("messagebox", null, "yes", "no");
	}

	static void BuildHud ()
	{
		GameObject gui = new GameObject ("gui");
		Child (Child (gui, "zoom", 0, 0), "mask", 0, 0);
		GameObject bonus = Child (gui, "bonus", 0, 0);
		Child (bonus, "text", 0, 0).AddComponent<Text> ();
		Child (bonus, "multiplier", 0, -40).AddComponent<Text> ();
		bonus.AddComponent<Bonus> ();
		Child (gui, "wrong", 0, 0).AddComponent<Image> ();
		GameObject hint = Child (gui, "hint", 0, 0);
		hint.AddComponent<Image> ();
		hint.AddComponent<Hint> ();

		GameObject panel = Child (gui, "panel", 0, 0);
		Child (panel, "pause", 100, 0).AddComponent<Button> ();
		Child (panel, "zoombutton", 200, 0).AddComponent<Button> ();
		GameObject hintbutton = Child (panel, "hint", 1820, 0);
		hintbutton.AddComponent<Button> ();
		Child (hintbutton, "hintreload", 0, 0);
		Child (Child (panel, "tooltip", 960, 300), "text", 0, 0).AddComponent<Text> ();
		Child (panel, "left", 1600, 0).AddComponent<Text> ();
		for (int i = 1; i <= 6; ++i)
		{
			items [i - 1] = Child (panel, "item" + i, 200 + 200 * i, 20).AddComponent<Text> ();
			silhouettes [i - 1] = Child (panel, "sil" + i, 200 + 200 * i, 0).AddComponent<Image> ();
		}
		Child (Child (gui, "time", 300, 0), "text", 0, 0).AddComponent<Text> ();
		Child (Child (gui, "score", 1600, 0), "text", 0, 0).AddComponent<Text> ();
		gui.AddComponent<HOInterface> ();
	}

	/// <summary>
	/// A window in the middle of the screen with the named buttons and a "text" child, which
	/// translates key when one is given.
	/// </summary>
	static void Window<T> (string name, string key, params string[] buttons) where T : UIElement
	{
		GameObject window = new GameObject (name);
		window.transform.position = new Vector3 (960, 540);
		GameObject text = Child (window, "text", 0, 100);
		text.AddComponent<Text> ().text = key ?? string.Empty;
		if (key != null)
			text.AddComponent<LocalizedString> ();
		for (int i = 0; i < buttons.Length; ++i)
			Child (window, buttons [i], 200 * i, -100).AddComponent<Button> ();
		window.AddComponent<T> ();
	}

	/// <summary>
	/// The level, centred on the screen, with one child for each of the scene's items in Data.lang
	/// (the scene's fact line, such as ho1_1, is not an item), ten to a row above y -360.
	/// </summary>
	public static void BuildLevel (string scene)
	{
		GameObject level = new GameObject ("level");
		level.transform.position = new Vector3 (960, 540);
		Sprite blank = Sprite.Create (new Texture2D (100, 60), new Rect (0, 0, 100, 60), Vector2.zero);
		int n = 0;
		foreach (Lang row in Data.lang)
		{
			if (!row.id.StartsWith (scene + "_") || row.id == scene + "_1")
				continue;
			GameObject item = Child (level, row.id.Substring (scene.Length + 1), -810 + 180 * (n % 10), 450 - 150 * (n / 10));
			item.AddComponent<Image> ().sprite = blank;
			n++;
		}
		level.AddComponent<HiddenObjectScene> ();
	}

	static GameObject Child (GameObject parent, string name, float x, float y)
	{
		GameObject child = new GameObject (name);
		child.transform.SetParent (parent.transform);
		child.transform.localPosition = new Vector3 (x, y);
		return child;
	}
}
