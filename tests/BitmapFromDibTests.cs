/*
 * Checks that one tiny 24-bit DIB frame in unmanaged memory becomes both a complete BMP file image
 * and a Bitmap with the expected pixels. Both results are built from the same header and data
 * pointer.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using MediaFoundation.Misc;
using Xunit;

namespace Cyvafen.Test.Tests
{
    public class BitmapFromDibTests
    {
        [Fact]
        public void FrameBecomesBmpFileAndBitmap()
        {
            // 2x2, 24 bits: rows of 6 pixel bytes padded to 8, bottom row first, blue-green-red.
            byte[] pixels = { 255, 0, 0, 0, 255, 0, 7, 7, 0, 0, 255, 255, 255, 255, 7, 7 };
            // ImageSize is the padded length of 16 bytes. Each row holds 2 * 3 = 6 pixel bytes,
            // rounded up to a multiple of 4, which is 8, and there are two rows.
            var header = new BitmapInfoHeader { Size = 40, Width = 2, Height = 2, Planes = 1, BitCount = 24, ImageSize = pixels.Length };
            IntPtr data = Marshal.AllocHGlobal(pixels.Length);
            try
            {
                Marshal.Copy(pixels, 0, data, pixels.Length);
                byte[] file = BitmapFromDib.GetBitmapDataFromDib(header, data);
                Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(file, 0, 2));
                // The 14-byte file header, the 40-byte info header and 16 pixel bytes make 70.
                // Offset 10 must then hold 54, where the pixels begin, and offset 14 repeats the
                // info header's own size.
                Assert.Equal(14 + 40 + pixels.Length, BitConverter.ToInt32(file, 2));
                Assert.Equal(54, BitConverter.ToInt32(file, 10));
                Assert.Equal(40, BitConverter.ToInt32(file, 14));
                Assert.Equal(pixels, new ArraySegment<byte>(file, 54, pixels.Length));
                Assert.Equal(54 + pixels.Length, file.Length);

                using (Bitmap bitmap = BitmapFromDib.GetBitmapFromDib(header, data))
                {
                    Assert.Equal(new Size(2, 2), bitmap.Size);
                    // DIB rows run bottom-up, so the first stored row (blue, green) becomes y = 1
                    // and the second (red, white) becomes y = 0. Bytes are in blue-green-red
                    // order, so 255, 0, 0 reads as pure blue.
                    Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), bitmap.GetPixel(0, 1).ToArgb());
                    Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
                    Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), bitmap.GetPixel(1, 0).ToArgb());
                }
            }
            finally
            {
                Marshal.FreeHGlobal(data);
            }
        }
    }
}
