// The start: plays the engine's part for the hidden-object level "ho1". Arguments: the mode (1
// relaxed, 2 timed, 3 hard) and the language code, both optional. Each line of standard input is
// "wait N" (N seconds of frames) or the path of an object to click, such as level/airplane or
// gui/panel/hint; a path that names nothing clicks the middle of the screen. After each line a
// second of frames runs and the screen's state is printed.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
	const float FrameTime = 1f / 30;

	public static void Main (string[] args)
	{
		if (args.Length > 0)
			Player.player.mode = int.Parse (args [0]);
		if (args.Length > 1)
			Settings.settings.lang = args [1];
		// A fixed seed, so that the same input gives the same level.
		UnityEngine.Random.InitState (1);
		Host.sceneLoaded = Load;
		SceneManager.LoadScene ("ho1");
		Run (1);
		Print ("start");
		string line;
		while ((line = Console.ReadLine ()) != null)
		{
			line = line.Trim ();
			if (line.StartsWith ("wait "))
				Run (float.Parse (line.Substring (5), CultureInfo.InvariantCulture));
			else
				Click (line);
			Run (1);
			Print (line);
		}
	}

	/// <summary>
	/// Builds ho1 again whenever it is loaded; any other scene is only reported.
	/// </summary>
	static void Load (string scene)
	{
		if (scene == "ho1")
			LevelBuilder.Build (scene);
		else
			Console.WriteLine ("scene " + scene + " loaded; this example builds only ho1");
	}

	static void Run (float seconds)
	{
		for (float t = 0; t < seconds; t += FrameTime)
			Host.Frame (FrameTime);
	}

	static GameObject Find (string path)
	{
		string[] parts = path.Split (new[] { '/' }, 2);
		GameObject root = Array.Find (Host.Roots (), o => o.name == parts [0]);
		if (root == null || parts.Length == 1)
			return root;
		Transform found = root.transform.Find (parts [1]);
		return found == null ? null : found.gameObject;
	}

	static void Click (string path)
	{
		GameObject target = Find (path);
		if (target == null)
			Host.Click (new Vector3 (960, 540));
		else
			Host.Click (target.transform.position, target.GetComponent<Button> ());
	}

	static void Print (string line)
	{
		Console.WriteLine ("> " + line);
		GameObject gui = Find ("gui");
		if (gui != null)
		{
			foreach (Text item in LevelBuilder.items)
				if (item.gameObject.activeSelf && item.name.Length > 0)
					Console.WriteLine ("  item " + item.name + ": " + item.text);
			foreach (Image silhouette in LevelBuilder.silhouettes)
				if (silhouette.gameObject.activeSelf)
					Console.WriteLine ("  silhouette " + silhouette.name);
			// A text is shown only while its panel is: relaxed mode hides the timer.
			foreach (string text in new[] { "panel/left", "score/text", "time/text" })
				if (gui.transform.Find (text.Split ('/') [0]).gameObject.activeSelf)
					Console.WriteLine ("  " + gui.transform.Find (text).GetComponent<Text> ().text);
			Transform tip = gui.transform.Find ("panel/tooltip");
			if (tip.gameObject.activeSelf)
				Console.WriteLine ("  tip: " + tip.Find ("text").GetComponent<Text> ().text);
			int wrong = 0;
			foreach (Transform mark in gui.transform)
				if (mark.name == "wrong(Clone)")
					wrong++;
			if (wrong > 0)
				Console.WriteLine ("  wrong marks: " + wrong);
			if (gui.transform.Find ("zoom").gameObject.activeSelf)
				Console.WriteLine ("  magnifier open");
		}
		GameObject level = Find ("level");
		if (level != null)
			foreach (Transform mark in level.transform)
				if (mark.name == "hint(Clone)")
					foreach (Transform item in level.transform)
						if (item != mark && item.localPosition.Equals (mark.localPosition))
							Console.WriteLine ("  hint on " + item.name);
		foreach (string window in new[] { "pause", "win", "messagebox" })
		{
			GameObject open = Find (window);
			if (open != null && open.activeSelf)
				Console.WriteLine ("  window " + window + ": " + open.transform.Find ("text").GetComponent<Text> ().text);
		}
		Console.WriteLine ("  scene " + SceneManager.GetActiveScene ().name);
	}
}
