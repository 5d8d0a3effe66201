using DataTypes;

/// <summary>
/// The game's data tables, filled the first time the class is used.
/// </summary>
public class Data
{
	public static SheetLang lang = new SheetLang ();

	static Data ()
	{
		lang.Init ();
	}
}
