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
			TextAsset ta;

			ta = Resources.Load<TextAsset> (name);

			T tt;
			tt = default(T);

			// A missing resource yields default(T), which is null for reference types. The name is
			// a Resources path without extension.
			if (ta) 
			{
				tt = (T)JsonReader.Deserialize<T> (new UTF8Encoding().GetString(ta.bytes)); 
			}

			return tt;
		}

		public static string JsonVoToString(object value) 
		{
			return JsonWriter.Serialize (value); 
		}


		public static T StringToVO<T>(string data) 
		{
			return (T)JsonReader.Deserialize<T>(data); 
		}
	}
}
