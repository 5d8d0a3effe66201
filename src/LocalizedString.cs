/*
 * Displays localized text in a UI Text whose authored text is read in Start as the lookup key. The
 * static Localize maps a key to the field for the current language; Update redoes the lookup
 * whenever the language setting changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class LocalizedString : MonoBehaviour
{

    /// <summary>
    /// Shared by all labels: the language setting. An unrecognised code falls back to English, and
    /// "ru" reads the _value field.
    /// </summary>
    public static string currentLanguage { get { return Settings.settings.lang; } }

    /// <summary>
    /// Language used for the last lookup; Update compares it with the setting.
    /// </summary>
    private string langID;
    private string key;


    void Start()
    {
        if (gameObject.GetComponent<UnityEngine.UI.Text>() == null)
        {
            Debug.Log("LocalizedString no text component for :" + name);
        }
        key = gameObject.GetComponent<UnityEngine.UI.Text>().text;

        LocalizeNow();
    }

    public void UpdateFromKey(string theKey)
    {
        key = theKey;
        LocalizeNow();
    }

    /// <summary>
    /// Unknown keys return the key itself, or an empty string when returnEmpty is true.
    /// </summary>
    static public string Localize(string key, bool returnEmpty = false)
    {
        if (Data.lang.ContainsKey(key))
        {
            switch (currentLanguage)
            {
                case "ru":
                    return Data.lang[key]._value;
                case "de":
                    return Data.lang[key].de;
                case "fr":
                    return Data.lang[key].fr;
                case "nl":
                    return Data.lang[key].nl;
                default:
                    return Data.lang[key].en;
            }
        }
        else
        {
            if (returnEmpty)
                return string.Empty;
            return key;
        }
    }

    void LocalizeNow()
    {
        langID = Settings.settings.lang;
        string newString = LocalizedString.Localize(key);
        // An empty translation shows the raw key instead.
        if (newString.Length == 0)
            newString = key;
        gameObject.GetComponent<UnityEngine.UI.Text>().text = newString;
    }

    void Update()
    {
        if (Settings.settings.lang != langID)
        {
            LocalizeNow();
        }
    }
}
