// Working replacement, in C#, of the maker's Java classes FenraVik/LogUlit and FenraVik/DALNERIXConst, written
// from the binding's calls. External storage is the folder in EXTERNAL_STORAGE (as Android sets it), else the temp folder.
using System;
using System.IO;

namespace JavaSide.FenraVik
{
	internal class DALNERIXConst
	{
		public const string FOLDER = "DALNERIX_SDK";
		public const string FOLDER_NAME = "SDK_log.txt";
	}

	internal class LogUlit
	{
		static string ExternalStorage => Environment.GetEnvironmentVariable ("EXTERNAL_STORAGE") is { Length: > 0 } path ? path : Path.GetTempPath ();

		// Appends the bytes to DALNERIX_SDK/SDK_log.txt on external storage.
		public static void writeFileToSDCard (byte[] data) =>
			writeFileToSDCard (data, DALNERIXConst.FOLDER, DALNERIXConst.FOLDER_NAME, true, false);

		// Writes to folder/fileName on external storage, appending or replacing, the bytes as they are or as hex text with a line end.
		public static void writeFileToSDCard (byte[] data, string folder, string fileName, bool append, bool asHex)
		{
			var directory = Path.Combine (ExternalStorage, folder);
			Directory.CreateDirectory (directory);
			var bytes = asHex ? System.Text.Encoding.ASCII.GetBytes (Convert.ToHexString (data) + "\n") : data;
			using var file = new FileStream (Path.Combine (directory, fileName), append ? FileMode.Append : FileMode.Create);
			file.Write (bytes);
		}
	}
}
