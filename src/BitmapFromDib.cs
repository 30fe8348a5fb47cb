/*
 * Builds a complete in-memory .bmp file from a BitmapInfoHeader and a pointer to its pixel bytes,
 * and can load it as a GDI+ Bitmap. GetBitmapDataFromDib writes a file header, then the info
 * header, then ImageSize pixel bytes to a MemoryStream. GetBitmapFromDib loads those bytes and
 * returns a copy of the result.
 */
using System;
using System.IO;
using MediaFoundation.Misc;
using System.Runtime.InteropServices;
using System.Drawing;

namespace Cyvafen.Test
{
    internal class BitmapFromDib
    {
        private BitmapFromDib()
        {
        }

        internal static byte[] GetBitmapDataFromDib(BitmapInfoHeader aInfoHeader, IntPtr aData)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BITMAPFILEHEADER bfh = new BITMAPFILEHEADER();

                // Populate fileheader
                bfh.bfType = 0x4D42;
                // The file length is the pixel bytes plus both headers; if the headers marshal to
                // 14 and 40 bytes and ImageSize is 1000, bfSize is 1054.
                bfh.bfSize = aInfoHeader.ImageSize + Marshal.SizeOf(typeof(BITMAPFILEHEADER)) + Marshal.SizeOf(typeof(BitmapInfoHeader));
                // Pixel data starts straight after the two headers because nothing is written
                // between them.
                bfh.bfOffBits = Marshal.SizeOf(typeof(BITMAPFILEHEADER)) + Marshal.SizeOf(typeof(BitmapInfoHeader));

                // Write bitmap fileheader to the stream
                IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(BITMAPFILEHEADER)));
                Marshal.StructureToPtr(bfh, ptr, true);
                byte[] header = new byte[Marshal.SizeOf(typeof(BITMAPFILEHEADER))];
                Marshal.Copy(ptr, header, 0, header.Length);
                Marshal.FreeHGlobal(ptr);

                ms.Write(header, 0, header.Length);

                // Write bitmap InfoHeader to the stream
                byte[] info = new byte[Marshal.SizeOf(typeof(BitmapInfoHeader))];
                Marshal.Copy(aInfoHeader.GetPtr(), info, 0, info.Length);

                ms.Write(info, 0, info.Length);

                // Write bitmap data to the stream
                byte[] dat = new byte[aInfoHeader.ImageSize];
                // aData must point to at least ImageSize readable bytes, since ImageSize alone
                // sets the copy length.
                Marshal.Copy(aData, dat, 0, aInfoHeader.ImageSize);

                ms.Write(dat, 0, dat.Length);

                return ms.ToArray();
            }
        }

        internal static System.Drawing.Bitmap GetBitmapFromDib(BitmapInfoHeader aInfoHeader, IntPtr aData)
        {
            using (MemoryStream ms = new MemoryStream(GetBitmapDataFromDib(aInfoHeader, aData)))
            {
                ms.Position = 0;
                // A Bitmap built from a stream needs that stream for its lifetime, so a copy is
                // made and the loaded one is disposed before the using block closes the stream.
                Bitmap loadedBitmap = new Bitmap(ms);
                Bitmap returnBitmap = new Bitmap(loadedBitmap);
                loadedBitmap.Dispose();

                return returnBitmap;
            }
        }
    }
}
