/*
 * Declares readers that deserialize text into a requested type, and providers that pick a reader
 * by content type header.
 */
using System;
using System.IO;

namespace JsonFx.Json
{
    public interface IDataReader
    {
        string ContentType { get; }

        object Deserialize(TextReader input, Type data);
    }

    public interface IDataReaderProvider
    {
        IDataReader Find(string contentTypeHeader);
    }
}
