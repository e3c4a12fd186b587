// Stand-in of the Unity engine (not Unity): Resources.Load and PlayerPrefs. Resources come from the
// prefabs the host registers, then from the files under StandIn.ResourcesFolder (a text file is a
// TextAsset); missing art, sound or prefabs are blank placeholders. PlayerPrefs live in the file
// that the host names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        internal static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        internal static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static Object Load(string path) { return Load<Object>(path); }

        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T).IsAssignableFrom(typeof(GameObject)) && prefabs.TryGetValue(path, out var prefab)) return (T)(Object)prefab;
            var key = typeof(T).Name + ":" + path;
            if (!loaded.TryGetValue(key, out var asset))
            {
                asset = LoadFile(path) ?? Placeholder(typeof(T));
                if (asset != null) asset.name = Path.GetFileName(path);
                loaded[key] = asset;
            }
            return asset as T;
        }

        static Object LoadFile(string path)
        {
            var folder = Path.Combine(StandIn.ResourcesFolder ?? "", Path.GetDirectoryName(path));
            var file = Directory.Exists(folder) ? Directory.GetFiles(folder, Path.GetFileName(path) + ".*").FirstOrDefault() : null;
            // Any file matching the name becomes a TextAsset of its text, whatever its extension,
            // so an image there makes Load<Sprite> return null; Unity would load it as a sprite.
            return file == null ? null : new TextAsset(File.ReadAllText(file));
        }

        static Object Placeholder(Type type)
        {
            if (type == typeof(Sprite)) return new Sprite();
            if (type == typeof(AudioClip)) return new AudioClip();
            if (type == typeof(TextAsset)) return null;
            return new GameObject { isAsset = true };
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        static string file;

        // One "key=value" line a key.
        internal static void Open(string path)
        {
            file = path;
            values.Clear();
            if (path == null || !File.Exists(path)) return;
            foreach (var line in File.ReadAllLines(path))
            {
                var at = line.IndexOf('=');
                if (at > 0) values[line.Substring(0, at).Trim()] = line.Substring(at + 1).Trim();
            }
        }

        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out var v) && int.TryParse(v, out var i) ? i : defaultValue; }
        public static void SetInt(string key, int value) { values[key] = value.ToString(); }
        public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out var v) ? v : defaultValue; }
        public static void SetString(string key, string value) { values[key] = value; }

        /// <summary>
        /// Writes only when Open was given a path, and only on this call; Unity also saves prefs
        /// when the application quits.
        /// </summary>
        public static void Save()
        {
            if (file != null) File.WriteAllLines(file, values.Select(kv => kv.Key + "=" + kv.Value));
        }
    }
}
