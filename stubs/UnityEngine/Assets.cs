// Stand-in for the engine: textures, sprites, meshes, loading a file through WWW, PlayerPrefs
// (kept in memory), Debug, Application and the small types that scripts name.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect textureRect { get; private set; }

        /// <summary>
        /// The pivot argument is ignored in this stub, unlike Unity, which keeps it as the sprite's
        /// pivot.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, textureRect = rect };
        }
    }

    /// <summary>Reads a file:// address at once. texture is sized from the PNG header, or null
    /// when there is no such PNG.</summary>
    public class WWW
    {
        public Texture2D texture { get; private set; }

        public WWW(string url)
        {
            string path = url.StartsWith("file://") ? url.Substring(7) : null;
            if (path == null || !File.Exists(path))
                return;
            byte[] png = File.ReadAllBytes(path);
            if (png.Length >= 24 && png[1] == 'P' && png[2] == 'N' && png[3] == 'G')
                texture = new Texture2D(BigEndian(png, 16), BigEndian(png, 20));
        }

        static int BigEndian(byte[] b, int at)
        {
            return b[at] << 24 | b[at + 1] << 16 | b[at + 2] << 8 | b[at + 3];
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    /// <summary>Holds a stream of vertices, which VertexHelper reads and fills.</summary>
    public class Mesh : Object
    {
        internal readonly List<UIVertex> vertices = new List<UIVertex>();
    }

    public struct UIVertex
    {
        public Vector3 position;
        public Color color;
    }

    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();

        public static void SetString(string key, string value) { prefs[key] = value; }
        public static void SetInt(string key, int value) { prefs[key] = value; }
        public static void SetFloat(string key, float value) { prefs[key] = value; }
        public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
        public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
        public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }

        static T Get<T>(string key, T defaultValue)
        {
            return prefs.TryGetValue(key, out object value) ? (T)value : defaultValue;
        }

        /// <summary>
        /// An empty body in this stub, unlike Unity, whose Save writes the preferences to disk;
        /// here they live only in memory and are lost when the process ends.
        /// </summary>
        public static void Save()
        {
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        public static string streamingAssetsPath
        {
            get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
        }
    }
}
