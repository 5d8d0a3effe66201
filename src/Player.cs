using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The current profile and the state of the level being played. Save keeps the profile in
/// PlayerPrefs, and the class reads it back from there when it is first used.
/// </summary>
public class Player
{
	public static Player player = Load ();

	public string name = string.Empty;
	public int score;
	/// <summary>
	/// Minutes played.
	/// </summary>
	public float time;
	/// <summary>
	/// 1 relaxed, 2 timed or 3 hard, as Difficulty reports it.
	/// </summary>
	public int mode = 1;
	/// <summary>
	/// 0 word list, 1 silhouettes, 2 scrambled words.
	/// </summary>
	public int playmode;
	public int difficulty;
	/// <summary>
	/// Flags such as the tips seen and the turtles found.
	/// </summary>
	public List<string> settings = new List<string> ();

	public List<GameObject> items = new List<GameObject> ();
	public List<GameObject> foundobjects = new List<GameObject> ();
	/// <summary>
	/// Hint charge, from 0 to 1.
	/// </summary>
	public float hint;
	/// <summary>
	/// Seconds left.
	/// </summary>
	public float playtime;
	public bool pause;

	/// <summary>
	/// Ten minutes of playtime and an empty hint charge; the playmode is picked at random.
	/// </summary>
	public void NewLevel (string level)
	{
		items.Clear ();
		foundobjects.Clear ();
		pause = false;
		hint = 0;
		playtime = 600;
		playmode = Random.Range (0, 3);
	}

	public void Save ()
	{
		PlayerPrefs.SetString ("name", name);
		PlayerPrefs.SetInt ("score", score);
		PlayerPrefs.SetFloat ("time", time);
		PlayerPrefs.SetInt ("mode", mode);
		PlayerPrefs.SetInt ("playmode", playmode);
		PlayerPrefs.SetInt ("difficulty", difficulty);
		PlayerPrefs.SetString ("settings", string.Join ("|", settings));
		PlayerPrefs.Save ();
	}

	static Player Load ()
	{
		Player p = new Player ();
		p.name = PlayerPrefs.GetString ("name", p.name);
		p.score = PlayerPrefs.GetInt ("score", p.score);
		p.time = PlayerPrefs.GetFloat ("time", p.time);
		p.mode = PlayerPrefs.GetInt ("mode", p.mode);
		p.playmode = PlayerPrefs.GetInt ("playmode", p.playmode);
		p.difficulty = PlayerPrefs.GetInt ("difficulty", p.difficulty);
		string flags = PlayerPrefs.GetString ("settings", string.Empty);
		if (flags.Length > 0)
			p.settings.AddRange (flags.Split ('|'));
		return p;
	}
}
