/*
 * Drives the hidden-object level through a test host that runs frames, clicks and touches, then
 * checks what the game state shows. Tests cover target picking, scoring, the list styles, winning,
 * the hint, the magnifier, pausing, timeouts, tips, each puzzle's hint and touch zoom. Each test
 * starts a level with StartLevel, advances time with Run or Host.Frame, and reads the results from
 * the shared Player.player and the LevelBuilder slot arrays. The last test feeds the console
 * example lines of input and reads its printout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The hidden-object level, its HUD and windows, built as the example builds them.
/// </summary>
public class LevelTests : EngineTest
{
	/// <summary>
	/// Finds a descendant by slash path and reads its Text; a wrong path makes Find return null, so
	/// the test fails with a NullReferenceException.
	/// </summary>
	static string Text (GameObject root, string path)
	{
		return root.transform.Find (path).GetComponent<Text> ().text;
	}

	/// <summary>
	/// Counts only direct children that are clones named wrong, which are the marks a click on
	/// empty space leaves.
	/// </summary>
	static int Marks (GameObject gui)
	{
		int marks = 0;
		foreach (Transform child in gui.transform)
			if (child.name == "wrong(Clone)")
				marks++;
		return marks;
	}

	[Fact]
	public void StartingALevelPicksItsTargets ()
	{
		StartLevel ("ho1");
		// With the difficulty left as the base sets it, ho1 picks six targets.
		Assert.Equal (6, Player.player.items.Count);

		Host.Clear ();
		Player.player.difficulty = 1;
		// The prepare callback edits the level before targets are picked, so the moved items and
		// the added shadows are seen by the picking step.
		StartLevel ("ho1", prepare: level => {
			// Only the first 14 items and the turtle stay above y -360.
			int n = 0;
			foreach (Transform item in level)
				if (n++ >= 14 && item.name != "turtle")
					item.GetComponent<RectTransform> ().anchoredPosition = new Vector2 (0, -400);
			foreach (string shadow in new[] { "apple_shadow", "ghost_shadow" })
				new GameObject (shadow).transform.SetParent (level);
		});
		Transform level = Root ("level").transform;
		// Difficulty 1 asks for 12 targets, drawn only from the 14 items still above y -360; the
		// turtle is never a target, yet it keeps its Button.
		Assert.Equal (12, Player.player.items.Count);
		foreach (GameObject item in Player.player.items)
		{
			Assert.True (item.GetComponent<RectTransform> ().anchoredPosition.y >= -360);
			Assert.NotEqual ("turtle", item.name);
		}
		Assert.NotNull (level.Find ("turtle").GetComponent<Button> ());
		Assert.True (level.Find ("apple_shadow").gameObject.activeSelf);
		Assert.False (level.Find ("ghost_shadow").gameObject.activeSelf);
	}

	[Fact]
	public void FindingTargetsScoresWithQuickFindBonuses ()
	{
		Player.player.difficulty = 1;
		GameObject gui = StartLevel ("ho1");
		List<GameObject> items = new List<GameObject> (Player.player.items);
		// The slot is captured by the first target's name, so the assertion below can show that
		// the same slot is reused for a new target.
		Text slot = Array.Find (LevelBuilder.items, s => s.name == items [0].name);
		Run (5);
		Click (items [0]);
		// Score is still 0 right after the click while the bonus clone plays; it is credited
		// later.
		Assert.Equal (0, Player.player.score);
		Assert.NotNull (gui.transform.Find ("bonus(Clone)"));
		Run (3);
		Click (items [1]);
		Run (1);
		Click (items [2]);
		Run (5);

		// Three finds total 450: 100, then larger bonuses for the second find 3 s later and the
		// third 1 s after that.
		Assert.Equal (100 + 150 + 200, Player.player.score);
		Assert.False (items [0].activeSelf);
		Assert.DoesNotContain (items [0], Player.player.items);
		// With 12 targets and six slots, the freed slot now shows the seventh picked target, and
		// 12 - 3 = 9 are left.
		Assert.Equal (items [6].name, slot.name);
		Assert.Equal ("Items left: 9", Text (gui, "panel/left"));
		Assert.Equal (0, Marks (gui));
		// A centre click that hits no target adds exactly one wrong mark once a frame has run.
		Host.Click (new Vector3 (960, 540));
		Host.Frame (Step);
		Assert.Equal (1, Marks (gui));
	}

	[Fact]
	public void ListShowsWordsScrambledWordsOrSilhouettes ()
	{
		// The second argument picks the list style: 0 shows words, 2 scrambles them, 1 shows
		// silhouettes.
		GameObject gui = StartLevel ("ho1", 0);
		Assert.Equal ("Items left: 6", Text (gui, "panel/left"));
		for (int i = 0; i < 6; ++i)
		{
			Assert.Equal (Player.player.items [i].name, LevelBuilder.items [i].name);
			Assert.Equal (Data.lang ["ho1_" + LevelBuilder.items [i].name].en, LevelBuilder.items [i].text);
			Assert.False (LevelBuilder.silhouettes [i].gameObject.activeSelf);
		}

		StartLevel ("ho1", 2);
		foreach (Text slot in LevelBuilder.items)
		{
			// Scrambling keeps the word count and each word's letters; sorting both sides and
			// comparing them checks this.
			string[] shown = slot.text.Split (' '), words = Data.lang ["ho1_" + slot.name].en.Split (' ');
			Assert.Equal (words.Length, shown.Length);
			for (int w = 0; w < words.Length; ++w)
				Assert.Equal (words [w].OrderBy (c => c), shown [w].OrderBy (c => c));
		}

		StartLevel ("ho1", 1);
		Image silhouette = LevelBuilder.silhouettes [0];
		Assert.True (silhouette.gameObject.activeSelf);
		Assert.False (LevelBuilder.items [0].gameObject.activeSelf);
		Assert.Same (Player.player.items [0].GetComponent<Image> ().sprite, silhouette.sprite);
		// The silhouette is squashed to 0.6 vertically, compared to three decimals.
		Assert.Equal (0.6f, silhouette.transform.localScale.y, 3);
	}

	[Fact]
	public void FindingEveryTargetWinsAndTheTurtleIsRemembered ()
	{
		StartLevel ("ho1");
		Run (5);
		Click (Root ("level").transform.Find ("turtle").gameObject);
		// The turtle is stored both in the profile settings and in PlayerPrefs, so it survives a
		// restart.
		Assert.Contains ("ho1_turtle", Player.player.settings);
		Assert.Contains ("ho1_turtle", PlayerPrefs.GetString ("settings", string.Empty));
		Run (4);
		// After the bonus delay the turtle alone has scored 500.
		Assert.Equal (500, Player.player.score);

		// ToArray copies the list first, because each click removes the item from
		// Player.player.items.
		foreach (GameObject item in Player.player.items.ToArray ())
			Click (item);
		Run (2);
		GameObject win = Root ("win");
		Assert.True (win.activeSelf);
		Assert.True (Player.player.pause);
		// The -1 default makes the assertion fail if the time was never saved.
		Assert.Equal (Player.player.time, PlayerPrefs.GetFloat ("time", -1));
		Click (win.transform.Find ("close").gameObject);
		Assert.True (Fader.fader.fadein);
		// The fade takes under 1.1 s before the map scene loads.
		Run (1.1f);
		Assert.Equal ("map", SceneManager.GetActiveScene ().name);

		StartLevel ("ho1");
		// On replay the remembered turtle is no longer in the level.
		Assert.Null (Root ("level").transform.Find ("turtle"));
	}

	[Fact]
	public void HintMarksATargetAtFullChargeAndTheMagnifierCopiesTheLevel ()
	{
		GameObject gui = StartLevel ("ho1");
		Transform level = Root ("level").transform;
		GameObject hint = gui.transform.Find ("panel/hint").gameObject;
		// After 30 s the hint is not charged and a click does nothing; by 61 s it is charged.
		Run (30);
		Click (hint);
		Assert.Null (level.Find ("hint(Clone)"));
		Run (31);
		Click (hint);
		Transform mark = level.Find ("hint(Clone)");
		// The mark lands on one of the first six targets, the ones the list shows, and using it
		// drains the charge.
		Assert.Contains (Player.player.items.GetRange (0, 6), item => Vector2.Distance (item.transform.position, mark.position) < 0.01f);
		Assert.True (Player.player.hint < 0.01f);
		Assert.True (Root ("audio").transform.Find ("hint").GetComponent<AudioSource> ().isPlaying);

		Click (gui.transform.Find ("panel/zoombutton").gameObject);
		Transform copy = gui.transform.Find ("zoom/mask/level(Clone)");
		// The magnifier clones the level at scale 1.5 with the same children, but strips their
		// Buttons so the copy can't be clicked.
		Assert.Equal (1.5f, copy.localScale.x);
		Assert.Equal (level.Cast<Transform> ().Count (), copy.Cast<Transform> ().Count ());
		foreach (Transform item in copy)
			Assert.Null (item.GetComponent<Button> ());
		Host.Click (new Vector3 (960, 540), null, 1);
		Host.Frame (Step);
		Assert.False (gui.transform.Find ("zoom").gameObject.activeSelf);
		// Unity's overloaded == makes a destroyed object compare equal to null, which is how the
		// closed copy is seen to be gone.
		Assert.True (copy == null);
	}

	[Fact]
	public void PauseStopsTheClockAndHidesThePanels ()
	{
		// Mode 2 runs a countdown, so playtime falls while the level plays.
		Player.player.mode = 2;
		GameObject gui = StartLevel ("ho1");
		Transform panel = gui.transform.Find ("panel");
		Run (1);
		Click (panel.Find ("pause").gameObject);
		GameObject pause = Root ("pause");
		Assert.True (pause.activeSelf);
		float left = Player.player.playtime;
		Run (2);
		Assert.Equal (left, Player.player.playtime);
		// While paused the clock holds still and the panel sits below the screen.
		Assert.True (panel.position.y < 0);

		Click (pause.transform.Find ("close").gameObject);
		Assert.False (pause.activeSelf);
		Run (1);
		Assert.True (Player.player.playtime < left);
		Assert.True (panel.position.y > 0);
	}

	[Fact]
	public void TimeOutAsksToRetryOrLeave ()
	{
		Player.player.mode = 3;
		StartLevel ("ho1");
		// Mode 3 starts at 180 s, and StartLevel has already run one Step.
		Assert.Equal (180 - Step, Player.player.playtime, 3);
		// Setting 0.5 s left and running 1 s forces the timeout.
		Player.player.playtime = 0.5f;
		Run (1);
		GameObject box = Root ("messagebox");
		Assert.True (box.activeSelf);
		Assert.Equal ("Time out. Try again?", Text (box, "text"));
		Assert.True (box.transform.Find ("no").gameObject.activeSelf);
		GameObject level = Root ("level");
		Click (box.transform.Find ("yes").gameObject);
		Assert.False (box.activeSelf);
		Assert.True (Fader.fader.fadein);
		Run (0.9f);
		Assert.True (level != null);
		Run (0.2f);
		// The old level lives through 0.9 s of fade and is gone by 1.1 s, when ho1 reloads with a
		// fresh clock.
		Assert.True (level == null);
		Assert.Equal ("ho1", SceneManager.GetActiveScene ().name);
		Assert.True (Player.player.playtime > 170);

		Player.player.playtime = 0.5f;
		Run (1);
		// Answering no leaves for the map instead of retrying.
		Click (Root ("messagebox").transform.Find ("no").gameObject);
		Run (1.1f);
		Assert.Equal ("map", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void EachTipShowsOncePerProfile ()
	{
		// With the third argument set, a tip for list style 0 appears after one second.
		GameObject gui = StartLevel ("ho1", 0, true);
		GameObject tooltip = gui.transform.Find ("panel/tooltip").gameObject;
		Assert.False (tooltip.activeSelf);
		Run (1);
		Assert.True (tooltip.activeSelf);
		Assert.Equal (LocalizedString.Localize ("tutorial0"), Text (tooltip, "text"));
		// Dismissing the tip with a click must not count as a wrong mark.
		Host.Click (new Vector3 (960, 540));
		Host.Frame (Step);
		Assert.False (tooltip.activeSelf);
		Assert.Equal (0, Marks (gui));

		// The same style's tip is not shown a second time, but style 1 has its own tip.
		gui = StartLevel ("ho1", 0, true);
		Run (1);
		Assert.False (gui.transform.Find ("panel/tooltip").gameObject.activeSelf);
		gui = StartLevel ("ho1", 1, true);
		Run (1);
		Assert.Equal (LocalizedString.Localize ("tutorial1"), Text (gui, "panel/tooltip/text"));
	}

	[Fact]
	public void HintButtonAsksEachPuzzleForItsHint ()
	{
		// Each entry adds the game for scene puzzle_n at index n - 1, and asked holds the name
		// that game prints when asked for a hint.
		Action<GameObject>[] games = {
			o => o.AddComponent<PuzzleController> (), o => o.AddComponent<CardsScene> (),
			o => o.AddComponent<LevelManager> (), o => o.AddComponent<Mahjong.PanelView> (), o => o.AddComponent<Word> ()
		};
		string[] asked = { "PuzzleController.ShufflePuzzle", "CardsScene.Hint", "LevelManager.NoMatches", "Mahjong.PanelView.ShowHint", "Word.Hint" };
		TextWriter console = Console.Out;
		for (int n = 1; n <= 5; ++n)
		{
			Host.Clear ();
			SceneManager.LoadScene ("puzzle_" + n);
			LevelBuilder.BuildShared ();
			// The game is added after BuildShared, so the shared panel and hint button exist
			// before it starts.
			games [n - 1] (new GameObject ("game"));
			Run (1);
			GameObject gui = Root ("gui");
			Assert.False (gui.transform.Find ("panel/tooltip").gameObject.activeSelf);
			// A full charge lets the click go through; the printed name shows which game answered.
			Player.player.hint = 1;
			StringWriter log = new StringWriter ();
			Console.SetOut (log);
			try {
				Click (gui.transform.Find ("panel/hint").gameObject);
			} finally {
				// Console is restored in finally so a failed click can't leave later tests writing
				// into this log.
				Console.SetOut (console);
			}
			Assert.Equal (0f, Player.player.hint);
			Assert.Contains (asked [n - 1], log.ToString ());
			Assert.True (Root ("audio").transform.Find ("hint").GetComponent<AudioSource> ().isPlaying);
		}
	}

	/// <summary>
	/// Only x varies; y stays at the vertical middle used by the centre clicks elsewhere.
	/// </summary>
	static Touch Finger (int id, float x, TouchPhase phase)
	{
		return new Touch { position = new Vector2 (x, 540), fingerId = id, phase = phase };
	}

	[Fact]
	public void TouchesZoomAndPanTheLevelWithinItsBounds ()
	{
		StartLevel ("ho1");
		Transform level = Root ("level").transform;
		Host.SetTouches (Finger (0, 910, TouchPhase.Began), Finger (1, 1010, TouchPhase.Began));
		Host.Frame (Step);
		Host.SetTouches (Finger (0, 890, TouchPhase.Moved), Finger (1, 1030, TouchPhase.Moved));
		Host.Frame (Step);
		// Fingers start 100 px apart and move to 140 px apart, so the scale is 140 / 100 = 1.2.
		Assert.Equal (1.2f, level.localScale.x, 3);
		Host.SetTouches (Finger (0, 200, TouchPhase.Moved), Finger (1, 1700, TouchPhase.Moved));
		Host.Frame (Step);
		// Spreading them to 1500 px would go past 1.5, so the scale stops at the cap.
		Assert.Equal (1.5f, level.localScale.x);

		// A single finger dragged 1000 px right pans the level until it stops at its bound; y does
		// not move.
		Host.SetTouches (Finger (0, 500, TouchPhase.Began));
		Host.Frame (Step);
		Host.SetTouches (Finger (0, 1500, TouchPhase.Moved));
		Host.Frame (Step);
		// At scale 1.5 the level is 2880 wide, so its centre stays between 480 and 1440.
		Assert.Equal (1440f, level.position.x);
		Assert.Equal (540f, level.position.y);
	}

	/// <summary>
	/// Serves input lines lazily: each Func runs only when the program reads that line, so a line
	/// can use state reached by then, such as the first target's name; after the last line ReadLine
	/// returns null.
	/// </summary>
	class Feed : TextReader
	{
		readonly Queue<Func<string>> lines;

		public Feed (params Func<string>[] lines)
		{
			this.lines = new Queue<Func<string>> (lines);
		}

		public override string ReadLine ()
		{
			return lines.Count > 0 ? lines.Dequeue () () : null;
		}
	}

	/// <summary>
	/// Runs the example with the arguments and input lines; gives its printout split at each line.
	/// </summary>
	static string[] RunExample (string[] args, params Func<string>[] lines)
	{
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		TextReader input = Console.In;
		Console.SetIn (new Feed (lines));
		Console.SetOut (output);
		try {
			Program.Main (args);
		} finally {
			// In and Out are restored in finally so a throwing run doesn't leave the console
			// redirected.
			Console.SetOut (console);
			Console.SetIn (input);
		}
		// Splitting at the prompt gives one element per read; the test reads element 1 as the
		// state before any input and element k as the state after line k - 1.
		return output.ToString ().Split ("> ");
	}

	[Fact]
	public void ExamplePrintsWhatItsInputChanges ()
	{
		string target = null;
		// The arguments set mode 2 and German text; target records the clicked item's name when
		// that line is read.
		string[] steps = RunExample (new[] { "2", "de" }, () => "level/" + (target = Player.player.items [0].name), () => "nothing",
			() => "wait 60", () => "gui/panel/hint", () => "gui/panel/zoombutton", () => "gui/panel/pause");

		Assert.Equal (6, steps [1].Split ("  item ").Length - 1);
		Assert.Contains ("item " + target + ": ", steps [1]);
		// The countdown already shows 09:5 just after the start.
		Assert.Contains ("09:5", steps [1]);
		Assert.Contains ("tip: ", steps [1]);
		Assert.DoesNotContain ("tip: ", steps [2]);
		Assert.DoesNotContain ("wrong marks", steps [2]);
		// The line nothing clicks empty space, so one wrong mark appears.
		Assert.Contains ("wrong marks: 1", steps [3]);
		Assert.DoesNotContain ("item " + target + ": ", steps [4]);
		Assert.Contains ("Übrige Objekte: 5", steps [4]);
		// The 200 points appear only after the wait, once the find's bonus is credited.
		Assert.Contains ("Punkte: 200", steps [4]);
		Assert.Contains (Player.player.items, item => steps [5].Contains ("hint on " + item.name + Environment.NewLine));
		Assert.DoesNotContain ("magnifier", steps [5]);
		Assert.Contains ("magnifier open", steps [6]);
		Assert.Contains ("window pause", steps [7]);
		Assert.Contains ("scene ho1", steps [7]);

		// Relaxed mode hides the timer.
		Host.Clear ();
		Assert.DoesNotContain ("10:00", RunExample (new[] { "1" }) [1]);
	}
}
