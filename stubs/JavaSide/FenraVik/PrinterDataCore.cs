// Working replacement, in C#, of the maker's Java class FenraVik/PrinterDataCore, written from the binding's calls:
// a bitmap becomes ESC/POS raster print data, GS v 0 (1D 76 30 00 xL xH yL yH) and then the rows, 8 dots a byte,
// leftmost dot in the high bit, dark = 1. CompressMode is kept as set; this replacement writes uncompressed rows.
using System;
using JavaSide.android.graphics;

namespace JavaSide.FenraVik
{
	internal class PrinterDataCore
	{
		const int Threshold = 128;

		public int BitmapWidth;
		public int PrintDataHeight;
		public sbyte CompressMode;
		public sbyte HalftoneMode;
		public sbyte ScaleMode;

		// width is the paper width in dots: with ScaleMode set the image is scaled to it keeping its aspect,
		// otherwise a wider image is cut at it. HalftoneMode 0 thresholds the luminance, 1 diffuses the error.
		public byte[] PrintDataFormat (Bitmap bitmap, int width)
		{
			int sourceWidth = bitmap.getWidth (), sourceHeight = bitmap.getHeight ();
			double scale = ScaleMode != 0 ? (double) width / sourceWidth : 1;
			int dotsWide = ScaleMode != 0 ? width : Math.Min (sourceWidth, width);
			int rows = ScaleMode != 0 ? Math.Max (1, (int) Math.Round (sourceHeight * scale)) : sourceHeight;

			var luminance = new double [rows, dotsWide];
			for (int y = 0; y < rows; y++)
				for (int x = 0; x < dotsWide; x++) {
					int argb = bitmap.getPixel (Math.Min ((int) (x / scale), sourceWidth - 1), Math.Min ((int) (y / scale), sourceHeight - 1));
					luminance [y, x] = 0.299 * ((argb >> 16) & 0xFF) + 0.587 * ((argb >> 8) & 0xFF) + 0.114 * (argb & 0xFF);
				}

			int bytesPerRow = (dotsWide + 7) / 8;
			var data = new byte [8 + bytesPerRow * rows];
			new byte[] { 0x1D, 0x76, 0x30, 0x00, (byte) bytesPerRow, (byte) (bytesPerRow >> 8), (byte) rows, (byte) (rows >> 8) }.CopyTo (data, 0);
			for (int y = 0; y < rows; y++)
				for (int x = 0; x < dotsWide; x++) {
					double old = luminance [y, x];
					bool dark = old < Threshold;
					if (dark)
						data [8 + y * bytesPerRow + x / 8] |= (byte) (0x80 >> (x % 8));
					if (HalftoneMode == 1)
						Diffuse (luminance, x, y, old - (dark ? 0 : 255));
				}
			BitmapWidth = bytesPerRow;
			PrintDataHeight = rows;
			return data;
		}

		// Floyd-Steinberg: the error goes 7/16 right, 3/16 down-left, 5/16 down and 1/16 down-right.
		static void Diffuse (double[,] luminance, int x, int y, double error)
		{
			int rows = luminance.GetLength (0), columns = luminance.GetLength (1);
			if (x + 1 < columns)
				luminance [y, x + 1] += error * 7 / 16;
			if (y + 1 == rows)
				return;
			if (x > 0)
				luminance [y + 1, x - 1] += error * 3 / 16;
			luminance [y + 1, x] += error * 5 / 16;
			if (x + 1 < columns)
				luminance [y + 1, x + 1] += error * 1 / 16;
		}

		public byte[] sysCopy (java.util.List chunks)
		{
			var joined = new System.Collections.Generic.List<byte> ();
			foreach (byte[] chunk in chunks)
				joined.AddRange (chunk);
			return joined.ToArray ();
		}
	}
}
