/*
 * Checks PrinterDataCore's conversion of a bitmap to raster data byte by byte, along with its
 * scale, cut and halftone modes, chunk joining, the constants class and the SD-card log. Raster
 * output starts with the 8-byte header 1D 76 30 00 xL xH yL yH, where xL is the number of bytes
 * per row. The rows follow, packed 8 pixels to a byte with the top bit first.
 */
using System;
using System.IO;
using System.Linq;
using System.Numerics;
using Android.Graphics;
using Android.Runtime;
using FenraVik;
using Xunit;

public class PrintDataTests
{
	const int Black = unchecked((int) 0xFF000000), White = unchecked((int) 0xFFFFFFFF), Grey127 = unchecked((int) 0xFF7F7F7F);

	static Bitmap Image (int width, int height, Func<int, int, int> color) =>
		Bitmap.CreateBitmap (Enumerable.Range (0, width * height).Select (i => color (i % width, i / width)).ToArray (), width, height, Bitmap.Config.Argb8888);

	[Fact]
	public void BitmapBecomesRasterPrintData ()
	{
		var core = new PrinterDataCore ();
		var bitmap = Image (10, 2, (x, y) => y == 1 || x == 0 || x == 9 ? Black : White);
		// Row 0 is black only at x 0 and x 9, which gives 0x80 and 0x40. Row 1 is black in all ten
		// pixels, which gives FF then C0.
		Assert.Equal (new byte[] { 0x1D, 0x76, 0x30, 0x00, 2, 0, 2, 0, 0x80, 0x40, 0xFF, 0xC0 }, core.PrintDataFormat (bitmap, 384));
		Assert.Equal (2, core.BitmapWidth);
		Assert.Equal (2, core.PrintDataHeight);
	}

	[Fact]
	public void ScaleModeScalesToThePaperElseAWideImageIsCut ()
	{
		var core = new PrinterDataCore { ScaleMode = 1 };
		var stripes = Image (4, 1, (x, y) => x % 2 == 0 ? Black : White);
		// Scale mode 1 stretches 4 pixels to the 8-dot paper and doubles the height to keep the
		// ratio. Each stripe becomes two dots, 1100 1100 = 0xCC, on 2 rows.
		Assert.Equal (new byte[] { 0x1D, 0x76, 0x30, 0x00, 1, 0, 2, 0, 0xCC, 0xCC }, core.PrintDataFormat (stripes, 8));
		core.ScaleMode = 0;
		// Scale mode 0 cuts the 4-pixel row to 2 dots, black then white, which gives 0x80.
		Assert.Equal (new byte[] { 0x1D, 0x76, 0x30, 0x00, 1, 0, 1, 0, 0x80 }, core.PrintDataFormat (stripes, 2));
		Assert.Equal (1, core.PrintDataHeight);
	}

	[Fact]
	public void ErrorDiffusionHalftonesMidGreyWhereTheThresholdDoesNot ()
	{
		var core = new PrinterDataCore ();
		var grey = Image (16, 16, (x, y) => Grey127);
		// Skip (8) drops the header, and a 16x16 image has 256 pixels.
		int Dots () => core.PrintDataFormat (grey, 384).Skip (8).Sum (b => BitOperations.PopCount (b));
		// Grey 127 falls on the dark side of the threshold, so every pixel prints.
		Assert.Equal (256, Dots ());
		core.HalftoneMode = 1;
		// Error diffusion prints about half the pixels, 128, with some room either way.
		Assert.InRange (Dots (), 112, 144);
	}

	[Fact]
	public void SysCopyJoinsTheChunksInOrder ()
	{
		var joined = new PrinterDataCore ().SysCopy (new[] { new byte[] { 1, 2 }, Array.Empty<byte> (), new byte[] { 3 } });
		Assert.Equal (new byte[] { 1, 2, 3 }, joined);
	}

	[Fact]
	public void ConstantsClassIsMadeOnTheJavaSide ()
	{
		using var constants = new DALNERIXConst ();
		Assert.Equal ("FenraVik/DALNERIXConst", JNIEnv.GetClassNameFromInstance (constants.Handle));
		Assert.Contains (DALNERIXConst.PrintMpt8e, DALNERIXConst.Prinhm.Split (','));
	}

	[Fact]
	public void LogAppendsToTheSdkLogOrWritesAGivenFile ()
	{
		var storage = Directory.CreateTempSubdirectory ().FullName;
		Environment.SetEnvironmentVariable ("EXTERNAL_STORAGE", storage);
		try {
			LogUlit.WriteFileToSDCard (new byte[] { 0x1B, 0x40 });
			LogUlit.WriteFileToSDCard (new byte[] { 0x0A });
			Assert.Equal (new byte[] { 0x1B, 0x40, 0x0A }, File.ReadAllBytes (Path.Combine (storage, DALNERIXConst.Folder, DALNERIXConst.FolderName)));

			var file = Path.Combine (storage, "receipts", "last.txt");
			LogUlit.WriteFileToSDCard (new byte[] { 0x01 }, "receipts", "last.txt", false, false);
			LogUlit.WriteFileToSDCard (new byte[] { 0x1B, 0x64, 0x03 }, "receipts", "last.txt", false, true);
			Assert.Equal ("1B6403\n", File.ReadAllText (file));
			LogUlit.WriteFileToSDCard (new byte[] { 0x0A }, "receipts", "last.txt", true, true);
			Assert.Equal ("1B6403\n0A\n", File.ReadAllText (file));
		} finally {
			Environment.SetEnvironmentVariable ("EXTERNAL_STORAGE", null);
			Directory.Delete (storage, true);
		}
	}
}
