using System.Collections.Generic;
using Lornelor;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Xunit;

/// <summary>
/// Assigning the inherited instance field from outside lets a test clear it while the component
/// itself stays alive.
/// </summary>
public class Keeper : Singleton<Keeper>
{
	public static void Forget ()
	{
		instance = null;
	}
}

/// <summary>
/// The windows, effects, texts and sounds outside the level.
/// </summary>
public class EffectTests : EngineTest
{
	[Fact]
	public void DifficultyCallsBackWithTheChosenModeAfterClosing ()
	{
		GameObject window = new GameObject ("difficulty");
		window.AddComponent<CanvasGroup> ();
		Dictionary<string, Toggle> toggles = new Dictionary<string, Toggle> ();
		foreach (string name in new[] { "timed", "relaxed", "hard" })
		{
			toggles [name] = new GameObject (name).AddComponent<Toggle> ();
			toggles [name].transform.SetParent (window.transform);
		}
		GameObject close = new GameObject ("close");
		close.AddComponent<Button> ();
		close.transform.SetParent (window.transform);
		window.AddComponent<Difficulty> ();
		bool ready = false;
		window.GetComponent<Difficulty> ().callback = () => ready = true;
		// The first frame completes setup: the callback is expected to fire and the window to hide
		// itself.
		Host.Frame (Step);
		Assert.True (ready);
		Assert.False (window.activeSelf);

		int chosen = 0;
		// Showing with mode 2 is expected to switch on only the timed toggle; choosing hard and
		// closing is expected to report 3.
		Difficulty.wnd.Show (mode => chosen = mode, 2);
		Assert.True (toggles ["timed"].isOn);
		Assert.False (toggles ["relaxed"].isOn || toggles ["hard"].isOn);
		Run (0.5f);
		toggles ["hard"].isOn = true;
		Click (close);
		// Closing animates, so the callback waits: Run(0.3) is floor(0.3 / 0.05 + 0.5) = 6 frames,
		// after which it has fired and the window is hidden.
		Assert.Equal (0, chosen);
		Assert.True (window.activeSelf);
		Run (0.3f);
		Assert.Equal (3, chosen);
		Assert.False (window.activeSelf);
	}

	[Fact]
	public void FaderBlocksInputWhileFadingIn ()
	{
		GameObject screen = new GameObject ("fader");
		CanvasGroup group = screen.AddComponent<CanvasGroup> ();
		group.alpha = 0.5f;
		group.blocksRaycasts = false;
		screen.AddComponent<Fader> ();
		Fader.fader.fadein = true;
		Host.Frame (Step);
		Assert.True (group.blocksRaycasts);
		Run (1);
		Assert.Equal (1f, group.alpha);

		Fader.fader.fadein = false;
		// Run(0.5) is 10 frames and raycasts are still blocked; the next 12 frames (1.1 s in all)
		// are expected to bring alpha from 1 to 0 and release them.
		Run (0.5f);
		Assert.True (group.blocksRaycasts);
		Run (0.6f);
		Assert.Equal (0f, group.alpha);
		Assert.False (group.blocksRaycasts);
	}

	[Fact]
	public void SingletonKeepsTheFirstInstance ()
	{
		Keeper first = new GameObject ("first").AddComponent<Keeper> ();
		GameObject second = new GameObject ("second");
		second.AddComponent<Keeper> ();
		Host.Frame (Step);
		// This uses the stub's == operator, which is true once the object is destroyed, so the
		// duplicate's whole object is removed on the first frame.
		Assert.True (second == null);
		Assert.Same (first, Keeper.Instance);

		Keeper.Forget ();
		Assert.False (Keeper.IsInstance);
		// With the field cleared, Instance is expected to find the live first component again.
		Assert.Same (first, Keeper.Instance);
		Object.Destroy (first.gameObject);
		Host.Frame (Step);
		// The destroy takes effect on the next frame, after which no live Keeper remains to be
		// found.
		Assert.True (Keeper.Instance == null);
	}

	[Fact]
	public void BestFitOutlineScalesItsFourPasses ()
	{
		GameObject label = new GameObject ("label");
		Text text = label.AddComponent<Text> ();
		text.resizeTextForBestFit = true;
		text.resizeTextMaxSize = 41;
		text.cachedTextGenerator.fontSizeUsedForBestFit = 20;
		BestFitOutline outline = label.AddComponent<BestFitOutline> ();
		outline.effectDistance = new Vector2 (2, 4);
		Mesh mesh = new Mesh ();
		List<UIVertex> verts = new List<UIVertex> ();
		for (int i = 0; i < 3; ++i)
			verts.Add (new UIVertex { position = new Vector3 (i * 10, 0), color = Color.white });
		VertexHelper fill = new VertexHelper ();
		fill.AddUIVertexTriangleStream (verts);
		fill.FillMesh (mesh);

		outline.ModifyMesh (mesh);

		new VertexHelper (mesh).GetUIVertexStream (verts);
		// Each of the four passes appends one moved copy of the three vertices before it: 3 + 4 ×
		// 3 = 15.
		Assert.Equal (15, verts.Count);
		// The scale is 20 / 40: each pass moves the previous pass's copies by (±1, ±2).
		float[,] moves = { { 1, 2 }, { 1, -2 }, { -1, 2 }, { -1, -2 } };
		for (int pass = 0; pass < 4; ++pass)
			for (int i = 0; i < 3; ++i)
			{
				UIVertex from = verts [pass * 3 + i], to = verts [pass * 3 + 3 + i];
				Assert.Equal (from.position.x + moves [pass, 0], to.position.x);
				Assert.Equal (from.position.y + moves [pass, 1], to.position.y);
				Assert.Equal (outline.effectColor.a, to.color.a);
			}
	}

	[Fact]
	public void LabelsFollowTheLanguageSetting ()
	{
		GameObject label = new GameObject ("label");
		Text text = label.AddComponent<Text> ();
		text.text = "itemsleft";
		label.AddComponent<LocalizedString> ();
		// On the first frame the key text is replaced with the English string; each later frame
		// applies the current language.
		Host.Frame (Step);
		Assert.Equal ("Items left:", text.text);

		Settings.settings.lang = "de";
		Host.Frame (Step);
		Assert.Equal ("Übrige Objekte:", text.text);
		Settings.settings.lang = "ru";
		Host.Frame (Step);
		Assert.Equal ("Осталось найти:", text.text);
		Assert.Equal ("Осталось найти:", LocalizedString.Localize ("itemsleft"));

		// A missing key is expected to come back as the key itself, or as an empty string when the
		// second argument is true.
		Assert.Equal ("nosuchkey", LocalizedString.Localize ("nosuchkey"));
		Assert.Equal (string.Empty, LocalizedString.Localize ("nosuchkey", true));
	}

	[Fact]
	public void SoundEffectsPlayTheFirstSourceOfTheirName ()
	{
		// Calling Sfx before any AudioManager exists is expected not to throw.
		AudioManager.Sfx ("found");
		GameObject audio = new GameObject ("audio");
		List<AudioSource> sources = new List<AudioSource> ();
		foreach (string name in new[] { "btn", "found", "found" })
		{
			GameObject source = new GameObject (name);
			source.transform.SetParent (audio.transform);
			sources.Add (source.AddComponent<AudioSource> ());
		}
		audio.AddComponent<AudioManager> ();
		Settings.settings.sound = 0.5f;

		AudioManager.Sfx ("found");
		// Only the first source named found plays, and its volume is the sound setting; at sound
		// 0, btn does not start at all.
		Assert.True (sources [1].isPlaying);
		Assert.Equal (0.5f, sources [1].volume);
		Assert.False (sources [2].isPlaying);
		Settings.settings.sound = 0;
		AudioManager.Sfx ("btn");
		Assert.False (sources [0].isPlaying);

		GameObject copy = new GameObject ("audio");
		copy.AddComponent<AudioManager> ();
		// After the scene load, the second manager's object is destroyed, while the first survives
		// and stays the stored manager.
		SceneManager.LoadScene ("map");
		Host.Frame (Step);
		Assert.True (copy == null);
		Assert.True (audio != null);
		Assert.Same (audio.GetComponent<AudioManager> (), AudioManager.manager);
	}

	[Fact]
	public void LogoLoadsItsSpriteFromTheFile ()
	{
		GameObject logo = new GameObject ("logo");
		Image image = logo.AddComponent<Image> ();
		logo.AddComponent<LogoAnimatior> ();
		Host.Frame (Step);

		// The sprite's texture is expected to be 256 × 128, with a rect covering its full width.
		Assert.Equal (256, image.sprite.texture.width);
		Assert.Equal (128, image.sprite.texture.height);
		Assert.Equal (256f, image.sprite.textureRect.width);
	}

	[Fact]
	public void CloudCopySitsOneScreenToTheLeftAndWraps ()
	{
		new GameObject ("camera").AddComponent<Camera> ();
		GameObject layer = new GameObject ("clouds");
		layer.transform.position = new Vector3 (960, 540);
		layer.AddComponent<Image> ();
		layer.AddComponent<Clouds> ();
		Host.Frame (Step);
		Transform copy = layer.transform.Find ("clouds(Clone)");
		// The copy is a child named after the layer plus (Clone), one 1920-wide screen to the
		// left; the 2 is a precision in decimal places.
		Assert.Equal (layer.transform.position.x - 1920, copy.position.x, 2);

		Run (25);
		// Run(25) is 500 frames, over which the layer is expected to move about 960 to the right,
		// within 5, with the copy keeping its offset.
		Assert.Equal (960f + 960f, layer.transform.position.x, 5f);
		Assert.Equal (layer.transform.position.x - 1920, copy.position.x, 2);
		Run (25);
		// A further 25 s would carry it past one screen, so it is expected to have wrapped back
		// near its start.
		Assert.True (layer.transform.position.x < 960 + 50);
	}
}
