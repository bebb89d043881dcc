/*
 * Serves localized strings for the selected language. A JSON map turns names into integer keys,
 * and a per-language binary file holds, for key k, a start offset at byte 8k and a length at 8k+4
 * pointing at UTF-8 text in the same file. Each load remembers whether it used Resources or disk,
 * so changing CurrentLanguage reloads the same way, clears the cache and dispatches
 * EVENT_ON_LANGUAGE_CHANGE. Only disk loading builds the filter behind FilterDirty.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Text;
namespace renrobex
{ 
public class StringData : Singleton<StringData>
{
    /// <summary>
    /// Both names are appended straight to the folder path, so the path must end with a separator.
    /// </summary>
    public const string STRING_MAP_JSON_FILE = "string_map.json";
    public const string STRING_DIRTY_WORD = "string_dirty_word.bytes";
    private Dictionary<string, int> data;
    private int currentLanguage = 0;
    private byte[] bytesData;
    private string stringpPath = "empty";
    private string[] languageString = null;
    private TrieFilter dirtyFilter = null;
    private Dictionary<string, string> cacheStringDict = null;
    private bool loadedFromResources = false;
	public StringData() {
        cacheStringDict = new Dictionary<string, string>();
	}
    public void LoadDataFromResourcesFolder(string path, string[] languages) {
        languageString = languages;
        loadedFromResources = true;
        stringpPath = path;
        if (data != null) {
            data.Clear();
        }
        if (bytesData != null) {
            bytesData = null;
        }
        // Resources.Load takes paths without extensions, hence the Replace calls. A missing map
        // leaves data cleared or null, the language asset must exist because its bytes are read
        // directly, and initialized becomes true either way.
        TextAsset txt=Resources.Load<TextAsset>(path+STRING_MAP_JSON_FILE.Replace(".json", ""));
        if (txt)
        {
            data = JsonManager.StringToVO<Dictionary<string, int>>(txt.text);
        }
        bytesData = Resources.Load<TextAsset>(stringpPath + languageString[CurrentLanguage].Replace(".bytes","")).bytes;
        initialized = true;
    }
    public void LoadData(string path, string[] languages)
    {
        languageString = languages;
        loadedFromResources = false;
        stringpPath = path;
        // Nothing, not even the language bytes, is loaded unless the map file exists, and
        // IsInitialized then stays as it was.
        if (FileSystem.IsFileExists(path + STRING_MAP_JSON_FILE))
        {
            if (data != null)
            {
                data.Clear();
            }
            data = JsonManager.StringToVO<Dictionary<string, int>>(FileSystem.ReadAllText(path + STRING_MAP_JSON_FILE));
            InitData();
            initialized = true;
        }
    }
    protected void InitData()
    {
        // A missing language file keeps the bytes already loaded.
        if (FileSystem.IsFileExists(stringpPath + languageString[CurrentLanguage]))
        {
            if (bytesData != null)
            {
                bytesData = null;
            }
            bytesData = FileSystem.ReadAllBytes(stringpPath + languageString[CurrentLanguage]);
        }
        InitDirtyWord();
    }

    private void InitDirtyWord()
    {

        if (FileSystem.IsFileExists(stringpPath + STRING_DIRTY_WORD))
        {
            dirtyFilter = new TrieFilter();
            byte[] data = FileSystem.ReadAllBytes(stringpPath + STRING_DIRTY_WORD);
            // The file starts with a count, then for entry i a start offset at byte 8i+4 and a
            // length at 8i+8, read in BitConverter's platform byte order, each naming UTF-8 text
            // in the same file.
            int count = System.BitConverter.ToInt32(data, 0);
            for (int i = 0; i < count; ++i)
            {
                int start = System.BitConverter.ToInt32(data, i * 8 + 4);
                int length = System.BitConverter.ToInt32(data, i * 8 + 8);
                string key = new System.Text.UTF8Encoding().GetString(data,start, length);
                dirtyFilter.AddKey(key);
            }
            data = null;
            
        }
    }
    public string FilterDirty(string text ,char mask='*')
    {
        if(dirtyFilter!=null)
            return dirtyFilter.Replace(text, mask);
        return text;
    }
    /// <summary>
    /// Key 3 reads its offset from bytes 24 to 27 and its length from 28 to 31 of bytesData.
    /// </summary>
    private string GetString(int key) {
        if (data != null) {
            int start = System.BitConverter.ToInt32(bytesData, key * 8);
            int length = System.BitConverter.ToInt32(bytesData, key * 8 + 4);
            return new System.Text.UTF8Encoding().GetString(bytesData, start, length);
        }
        return "string not initialized";
    }



    /// <summary>
    /// Decoded strings are cached per name until the language changes; an unknown name comes back
    /// unchanged, so missing entries show their name.
    /// </summary>
    public string GetString(string key) {
        if(cacheStringDict.ContainsKey(key))
        return cacheStringDict[key];
        if (HasString(key)) {
            string str = GetString(data[key]);
            cacheStringDict.Add(key, str);
            return str;
        }
        return key;
	}
    public string GetString(int key, params string[] args) {
		return ReplaceString(GetString(key), args);
	}
	public string GetString(string key, params string[] args) {
		return ReplaceString(GetString(key), args);
	}
	/// <summary>
	/// string.Format throws FormatException when source names a placeholder index beyond args.
	/// </summary>
	public string ReplaceString(string source, params string[] args) {
        return string.Format(source,args);
	}
	public bool HasString(string key) {
		return (data != null && !string.IsNullOrEmpty(key) && data.ContainsKey(key));
	}

	public int CurrentLanguage  {
		get { return currentLanguage; }
        // Setting a language, even the current one, reloads map and language file from the
        // remembered source once languages are known; the value indexes that languages array.
        set
        {currentLanguage = value;
            if (languageString != null)
            {
                cacheStringDict.Clear(); 
                if (loadedFromResources)
                    LoadDataFromResourcesFolder(stringpPath, languageString);
                else
                    LoadData(stringpPath, languageString);
                GameEventManager.Instance.DispatchEvent("EVENT_ON_LANGUAGE_CHANGE");
            }
        }
	}

	/// <summary>
	/// Reads the entry offset places after the key's own: key 10 with offset 2 reads entry 12.
	/// </summary>
	public string GetStringOffset(string key, int offset) {
        if (HasString(key)) {
            return GetString(data[key] + offset);
        }
            return key;
    }
	/// <summary>
	/// Random.Range with ints excludes its maximum, hence the +1: keys 5 and 3 give an entry from
	/// 3, 4 or 5. Either name missing gives "empty".
	/// </summary>
	public string GetStringRandom(string key1, string key2) {
        if (HasString(key1)&&HasString(key2)) {
            int k1 = data[key1];
            int k2 = data[key2];
            if (k1 > k2) {
                return GetString(UnityEngine.Random.Range(k2, k1+1));
            }
            return GetString(UnityEngine.Random.Range(k1,k2+1));
        }
        return "empty";
    }
	
	public int GetStringIntKey(string key) {
		if(HasString(key)) {
			return data[key];
		}
		return -1;
	}
    private bool initialized = false;
    public virtual bool IsInitialized
    {
        get
        {
            return initialized;
        }
    }
}

}
