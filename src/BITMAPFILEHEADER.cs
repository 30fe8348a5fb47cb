/*
 * Defines a 14-byte header layout whose fields lie back to back.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyvafen.Test
{
    /// <summary>
    /// Pack = 1 puts bfSize at offset 2 instead of padded offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct BITMAPFILEHEADER
    {
        public Int16 bfType;
        public Int32 bfSize;
        public Int16 bfReserved1;
        public Int16 bfReserved2;
        public Int32 bfOffBits;
    }
}
