/// <summary>
/// The game's settings: the sound volume (0 mutes) and the language code that LocalizedString reads.
/// </summary>
public class Settings
{
	public static Settings settings = new Settings ();

	public float sound = 1f;
	public string lang = "en";
}
