/*
 * Lets a type read and write its own JSON, and types per-value custom writers.
 */
namespace JsonFx.Json
{
    public interface IJsonSerializable
    {
        void ReadJson(JsonReader reader);

        void WriteJson(JsonWriter writer);
    }

    public delegate void WriteDelegate<T>(JsonWriter writer, T value);
}
