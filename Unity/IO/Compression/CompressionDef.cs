/*
 * Defines the deflate block kinds, the compress or decompress direction, and gzip format
 * constants: header identification and method bytes, the extra-flags position and its two values,
 * and 2^32 as the file length modulus.
 */
namespace Unity.IO.Compression
{
    internal enum BlockType
    {
        Uncompressed,
        Static,
        Dynamic
    }

    public enum CompressionMode
    {
        Decompress,
        Compress
    }

    internal static class GZipConstants
    {
        internal const int CompressionLevel_3 = 3;
        internal const int CompressionLevel_10 = 10;
        internal const long FileLengthModulo = 4294967296L;
        internal const byte ID1 = 31;
        internal const byte ID2 = 139;
        internal const byte Deflate = 8;
        internal const int Xfl_HeaderPos = 8;
        internal const byte Xfl_FastestAlgorithm = 4;
        internal const byte Xfl_MaxCompressionSlowestAlgorithm = 2;
    }
}
