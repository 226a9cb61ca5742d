// Stand-in for ZXing.Mobile's BarcodeWriter: encodes with the real ZXing.Net and draws the result
// into an Android bitmap.
using Android.Graphics;
using ZXing.Common;

namespace ZXing.Mobile
{
    public class BarcodeWriter
    {
        public BarcodeFormat Format { get; set; }
        public EncodingOptions Options { get; set; } = new EncodingOptions();

        public Bitmap Write(string contents)
        {
            var matrix = new MultiFormatWriter().encode(contents, Format, Options.Width, Options.Height, Options.Hints);
            var pixels = new int[matrix.Width * matrix.Height];
            for (int y = 0; y < matrix.Height; y++)
                for (int x = 0; x < matrix.Width; x++)
                    pixels[y * matrix.Width + x] = matrix[x, y] ? unchecked((int)0xFF000000) : -1;
            return Bitmap.CreateBitmap(pixels, matrix.Width, matrix.Height, Bitmap.Config.Argb8888);
        }
    }
}
