// Stands in for JsonFx's JsonReader and JsonWriter: JSON of public fields and properties, handed on to LitJson's JsonMapper.
using LitJson;

namespace JsonFx.Json
{
    public class JsonReader
    {
        public static T Deserialize<T>(string value)
        {
            return JsonMapper.ToObject<T>(value);
        }
    }

    public class JsonWriter
    {
        public static string Serialize(object data)
        {
            return JsonMapper.ToJson(data);
        }
    }
}
