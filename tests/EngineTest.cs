using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine stand-in is one shared world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts every test on an empty world with a fresh profile and settings.
/// </summary>
public abstract class EngineTest
{
	protected const float Step = 0.05f;

	protected EngineTest ()
	{
		Host.Clear ();
		Host.sceneLoaded = null;
		Player.player = new Player ();
		Settings.settings = new Settings ();
		UnityEngine.Random.InitState (3);
	}

	protected static void Run (float seconds)
	{
		for (int i = Mathf.FloorToInt (seconds / Step + 0.5f); i > 0; --i)
			Host.Frame (Step);
	}

	protected static void Click (GameObject target)
	{
		Host.Click (target.transform.position, target.GetComponent<Button> ());
		Host.Frame (Step);
	}

	protected static GameObject Root (string name)
	{
		return System.Array.Find (Host.Roots (), o => o.name == name);
	}

	/// <summary>
	/// Loads the scene, builds it as the example does and runs its first frame, with the level's
	/// playmode chosen through the seed. The tips count as seen unless tips is set; prepare may
	/// change the level before it starts.
	/// </summary>
	protected static GameObject StartLevel (string scene, int playmode = 0, bool tips = false, System.Action<Transform> prepare = null)
	{
		if (!tips)
			Player.player.settings.AddRange (new[] { "tutorial0", "tutorial1", "tutorial2" });
		int seed = 0;
		do
			UnityEngine.Random.InitState (++seed);
		while (UnityEngine.Random.Range (0, 3) != playmode);
		UnityEngine.Random.InitState (seed);
		Host.sceneLoaded = name => {
			if (name.StartsWith ("ho"))
				LevelBuilder.Build (name);
		};
		SceneManager.LoadScene (scene);
		if (prepare != null)
			prepare (Root ("level").transform);
		Host.Frame (Step);
		return Root ("gui");
	}
}
