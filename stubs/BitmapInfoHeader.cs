// Stand-in for MediaFoundation.Misc.BitmapInfoHeader of the MediaFoundation.NET library, which no
// package registry serves: the 40-byte Windows BITMAPINFOHEADER that BitmapFromDib reads.
using System;
using System.Runtime.InteropServices;

namespace MediaFoundation.Misc
{
    [StructLayout(LayoutKind.Sequential)]
    public class BitmapInfoHeader
    {
        public int Size;
        public int Width;
        public int Height;
        public short Planes;
        public short BitCount;
        public int Compression;
        public int ImageSize;
        public int XPelsPerMeter;
        public int YPelsPerMeter;
        public int ClrUsed;
        public int ClrImportant;

        /// <summary>
        /// Copies the header into newly allocated unmanaged memory and returns its address.
        /// </summary>
        public IntPtr GetPtr()
        {
            IntPtr ptr = Marshal.AllocCoTaskMem(Marshal.SizeOf(this));
            Marshal.StructureToPtr(this, ptr, false);
            return ptr;
        }
    }
}
