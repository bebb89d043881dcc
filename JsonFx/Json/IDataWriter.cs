/*
 * Declares writers that serialize objects to text with a known encoding, content type and
 * extension, and providers that choose one by extension, by request headers or by default.
 */
using System.IO;
using System.Text;

namespace JsonFx.Json
{
    public interface IDataWriter
    {
        Encoding ContentEncoding { get; }

        string ContentType { get; }

        string FileExtension { get; }

        void Serialize(TextWriter output, object data);
    }

    public interface IDataWriterProvider
    {
        IDataWriter DefaultDataWriter { get; }

        IDataWriter Find(string extension);

        IDataWriter Find(string acceptHeader, string contentTypeHeader);
    }
}
