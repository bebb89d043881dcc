/*
 * Static helpers that convert JSON text to objects and back with JsonFx, including reading a UTF-8
 * JSON TextAsset from Resources.
 */
using UnityEngine;
using JsonFx.Json;
using System.Text;

namespace renrobex
{
	/// <summary>  
	/// Json 数据操作类
	/// </summary>  
	public class JsonManager
	{
		public static T LoadJson<T>(string name) 
		{
			TextAsset asset = Resources.Load<TextAsset> (name);

			T result = default(T);

			// A missing resource yields default(T) rather than an exception.
			if (asset) 
			{
				result = JsonReader.Deserialize<T> (new UTF8Encoding().GetString(asset.bytes)); 
			}

			return result;
		}

		public static string JsonVoToString(object value) 
		{
			return JsonWriter.Serialize (value); 
		}


		public static T StringToVO<T>(string data) 
		{
			return JsonReader.Deserialize<T>(data); 
		}
	}
}
