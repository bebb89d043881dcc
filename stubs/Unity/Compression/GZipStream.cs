// Stands in for Unity.IO.Compression's GZipStream and InputBuffer, handing on to System.IO.Compression (compiled into Game.csproj: it takes Unity.IO.Compression's CompressionMode).
using System;
using System.IO;

namespace Unity.IO.Compression
{
    public class GZipStream : IDisposable
    {
        private readonly System.IO.Compression.GZipStream inner;

        public GZipStream(Stream stream, CompressionMode mode)
        {
            inner = new System.IO.Compression.GZipStream(stream, mode == CompressionMode.Compress
                ? System.IO.Compression.CompressionMode.Compress : System.IO.Compression.CompressionMode.Decompress);
        }

        public int Read(byte[] array, int offset, int count)
        {
            return inner.Read(array, offset, count);
        }

        public void Write(byte[] array, int offset, int count)
        {
            inner.Write(array, offset, count);
        }

        // Disposing writes the last block and the gzip footer (compress) and closes the underlying stream.
        public void Dispose()
        {
            inner.Dispose();
        }
    }

    // Named by Unity.IO.Compression's IFileFormatReader only; nothing reads through it.
    internal class InputBuffer
    {
    }
}
