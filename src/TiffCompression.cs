/*
 * Lists TIFF compression schemes as an enum given a fixed GUID for COM interop.
 */
using System.Runtime.InteropServices;

namespace PICTUREVIEWERLib
{
    [Guid("374008D6-5307-49C5-B730-9C36950EC2C0")]
    public enum TiffCompression
    {
        /// <summary>
        /// Values are implicit from zero in declared order, so reordering renumbers them.
        /// </summary>
        CompressionLZW,
        CompressionCCITT3,
        CompressionCCITT4,
        CompressionRle,
        CompressionNone
    }
}
