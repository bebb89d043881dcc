// Stands in for UnityEngine.Resources (files in Host.ResourcesPath), PlayerPrefs (a JSON file in the persistent data folder) and JsonUtility (public fields, through LitJson).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using LitJson;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly string[] TextEndings = { ".json", ".bytes", ".txt" };
        internal static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;

        // The code loads only audio clips untyped: a text file if there is one, else a clip.
        public static Object Load(string path) => Load(path, typeof(Object));

        // A text asset is read from path + .json/.bytes/.txt; textures and clips are blank placeholders named after the path.
        private static Object Load(string path, Type type)
        {
            if (loaded.TryGetValue(path, out Object asset) && type.IsInstanceOfType(asset)) return asset;
            asset = null;
            foreach (string ending in TextEndings)
            {
                string file = Path.Combine(Host.ResourcesPath ?? "", path + ending);
                if (asset == null && type.IsAssignableFrom(typeof(TextAsset)) && File.Exists(file))
                    asset = new TextAsset(File.ReadAllText(file), File.ReadAllBytes(file));
            }
            // Any path yields a clip or texture even with no file behind it, whereas Unity's
            // Resources.Load returns null when nothing exists at the path.
            if (asset == null && type.IsAssignableFrom(typeof(AudioClip))) asset = new AudioClip();
            else if (asset == null && type == typeof(Texture)) asset = new Texture();
            if (asset == null) return null;
            asset.name = path.Substring(path.LastIndexOf('/') + 1);
            return loaded[path] = asset;
        }

        public static void UnloadAsset(Object assetToUnload)
        {
            foreach (KeyValuePair<string, Object> entry in loaded)
                if (ReferenceEquals(entry.Value, assetToUnload))
                {
                    loaded.Remove(entry.Key);
                    return;
                }
        }

        /// <summary>
        /// Nothing is unloaded here and the operation is already done, whereas Unity frees
        /// unreferenced assets over time.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation { progress = 1, isDone = true };
    }

    // Kept in memory; Save writes <Host.PersistentDataPath>/PlayerPrefs.json (no folder set: memory only).
    public static class PlayerPrefs
    {
        private static Dictionary<string, string> prefs;
        private static string loadedFrom;

        private static string FilePath => Host.PersistentDataPath == null ? null : Path.Combine(Host.PersistentDataPath, "PlayerPrefs.json");

        private static Dictionary<string, string> Prefs
        {
            get
            {
                if (prefs == null || loadedFrom != FilePath)
                {
                    loadedFrom = FilePath;
                    prefs = loadedFrom != null && File.Exists(loadedFrom)
                        ? JsonMapper.ToObject<Dictionary<string, string>>(File.ReadAllText(loadedFrom))
                        : new Dictionary<string, string>();
                }
                return prefs;
            }
        }

        public static bool HasKey(string key) => Prefs.ContainsKey(key);
        public static string GetString(string key) => Prefs.TryGetValue(key, out string value) ? value : "";
        public static void SetString(string key, string value) => Prefs[key] = value;
        public static void DeleteAll() => Prefs.Clear();

        public static void Save()
        {
            if (FilePath == null) return;
            Directory.CreateDirectory(Host.PersistentDataPath);
            File.WriteAllText(FilePath, JsonMapper.ToJson(Prefs));
        }

        // The next access reads the file again.
        internal static void Forget() => prefs = null;
    }

    // Public fields by name; a class without a parameterless constructor is made without running one; unknown keys are ignored.
    public static class JsonUtility
    {
        public static T FromJson<T>(string json) => string.IsNullOrWhiteSpace(json) ? default : (T)Read(JsonMapper.ToObject(json), typeof(T));

        public static string ToJson(object obj)
        {
            JsonWriter writer = new JsonWriter();
            Write(writer, obj);
            return writer.ToString();
        }

        private static object Read(JsonData data, Type type)
        {
            if (data == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            // An array is read into an array or list even at the top level, which Unity's
            // JsonUtility does not support.
            if (data.IsArray)
            {
                Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                IList list = type.IsArray ? Array.CreateInstance(element, data.Count) : (IList)Activator.CreateInstance(type);
                for (int i = 0; i < data.Count; i++)
                {
                    if (type.IsArray) list[i] = Read(data[i], element);
                    else list.Add(Read(data[i], element));
                }
                return list;
            }
            if (data.IsObject)
            {
                object obj = type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : RuntimeHelpers.GetUninitializedObject(type);
                foreach (string key in data.Keys)
                {
                    // Private fields marked [SerializeField], which Unity's JsonUtility reads and
                    // writes, are skipped here and when writing below.
                    FieldInfo field = type.GetField(key, BindingFlags.Public | BindingFlags.Instance);
                    if (field != null) field.SetValue(obj, Read(data[key], field.FieldType));
                }
                return obj;
            }
            object value = data.GetJsonType() switch
            {
                JsonType.Int => (int)data,
                JsonType.Long => (long)data,
                JsonType.Double => (double)data,
                JsonType.Boolean => (bool)data,
                _ => (string)data,
            };
            return type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static void Write(JsonWriter writer, object obj)
        {
            switch (obj)
            {
                case null: writer.Write((string)null); break;
                case string s: writer.Write(s); break;
                case bool b: writer.Write(b); break;
                case float f: writer.Write(double.Parse(f.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture)); break;
                case double d: writer.Write(d); break;
                case int i: writer.Write(i); break;
                case Enum e: writer.Write(Convert.ToInt64(e)); break;
                case IConvertible n when obj.GetType().IsPrimitive: writer.Write(Convert.ToInt64(n)); break;
                case IList list:
                    writer.WriteArrayStart();
                    foreach (object item in list) Write(writer, item);
                    writer.WriteArrayEnd();
                    break;
                default:
                    writer.WriteObjectStart();
                    foreach (FieldInfo field in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                    {
                        writer.WritePropertyName(field.Name);
                        Write(writer, field.GetValue(obj));
                    }
                    writer.WriteObjectEnd();
                    break;
            }
        }
    }
}
