/*
 * Checks that the data sheets hold their rows once Init has run, and that rows can be read by id,
 * through named properties and by enumeration. It also checks that the JSON reader returns values
 * by key and by position. Each test builds its own sheet and calls Init before the first lookup.
 */
using System.Reflection;
using System.Text.Json;
using DataTypes;
using Lornelor;
using Xunit;

public class DataTests
{
	[Fact]
	public void LanguageTableFindsRowsByIdAndByName ()
	{
		SheetLang lang = new SheetLang ();
		lang.Init ();

		Assert.Equal ("Jet ski", lang ["ho15_waterscooter"].en);
		Assert.Equal ("Spielen", lang ["play"].de);
		// A missing id gives null from the indexer rather than throwing, and ContainsKey agrees
		// with it.
		Assert.Null (lang ["nosuchkey"]);
		Assert.False (lang.ContainsKey ("nosuchkey"));
		int rows = 0;
		foreach (Lang row in lang)
			rows++;
		// The fixed count pins the table size, so adding or dropping a row fails this test.
		Assert.Equal (1059, rows);
		// Every named property reads the row whose id is its name (a keyword such as new gets an
		// underscore), so each row is found by its id.
		foreach (PropertyInfo p in typeof (SheetLang).GetProperties ())
			if (p.PropertyType == typeof (Lang) && p.GetIndexParameters ().Length == 0)
			{
				Lang row = (Lang)p.GetValue (lang);
				Assert.Contains (p.Name, new[] { row.id, "_" + row.id });
				// Same, not Equal: the property and the indexer must hand back one row instance.
				Assert.Same (row, lang [row.id]);
			}
	}

	[Fact]
	public void SheetsHoldTheirRowsAfterInit ()
	{
		SheetScenes scenes = new SheetScenes ();
		scenes.Init ();
		SheetDialogs dialogs = new SheetDialogs ();
		dialogs.Init ();
		SheetSettings settings = new SheetSettings ();
		settings.Init ();

		Assert.Equal (4, scenes ["ho13"].unlock);
		Assert.Equal (1, scenes ["puzzle_3"].type);
		Assert.Equal ("jenny_surprise", dialogs ["ho6"].active);
		Assert.Equal ("ho6_1", dialogs.ho6.talk);
		// A settings row keeps its value in _value, and its setting field repeats the row's own
		// id.
		Assert.Equal ("1.0", settings ["version"]._value);
		Assert.Same (settings ["product"], settings.product);
		Assert.Equal ("product", settings.product.setting);
	}

	[Fact]
	public void JsonIsReadBackByKeyAndPosition ()
	{
		// The input covers an escaped quote, a nested array holding a float and an object, and a
		// null.
		JSONNode node = JSON.Parse ("{\"name\": \"a\\\"b\", \"list\": [1, 2.5, {\"ok\": true}], \"none\": null}");

		Assert.Equal ("a\"b", node ["name"].Value);
		Assert.Equal (3, node ["list"].Count);
		// Numbers come back as their text through Value, so 2.5 is compared as "2.5".
		Assert.Equal ("2.5", node ["list"] [1].Value);
		Assert.Equal ("true", node ["list"] [2] ["ok"].Value);
		Assert.Null (node ["missing"]);
		// An unclosed array must raise JsonException or a subtype of it.
		Assert.ThrowsAny<JsonException> (() => JSON.Parse ("{\"name\": [1, 2}"));
	}
}
