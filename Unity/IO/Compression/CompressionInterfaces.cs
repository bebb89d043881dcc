/*
 * Declares the contracts between a deflate engine and a container format. IDeflater accepts input
 * through SetInput, reports through NeedsInput whether it wants more, and writes into caller
 * buffers through GetDeflateOutput and Finish. Format readers handle header and footer around the
 * stream, format writers supply them as bytes, and both see each processed chunk through
 * UpdateWithBytesRead.
 */
using System;

namespace Unity.IO.Compression
{
    internal interface IDeflater : IDisposable
    {
        bool NeedsInput();

        void SetInput(byte[] inputBuffer, int startIndex, int count);

        int GetDeflateOutput(byte[] outputBuffer);

        bool Finish(byte[] outputBuffer, out int bytesRead);
    }

    internal interface IFileFormatReader
    {
        bool ReadHeader(InputBuffer input);

        bool ReadFooter(InputBuffer input);

        void UpdateWithBytesRead(byte[] buffer, int offset, int bytesToCopy);

        void Validate();
    }

    internal interface IFileFormatWriter
    {
        byte[] GetHeader();

        void UpdateWithBytesRead(byte[] buffer, int offset, int bytesToCopy);

        byte[] GetFooter();
    }
}
