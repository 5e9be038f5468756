// Every job of the binding against the printer device stand-in, printing what was sent and what came back.
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using FenraVik;
using StandIn;

// Prints bytes as upper-case hex pairs separated by spaces, so { 0x1B, 0x40 } prints as "1B 40".
// Null prints as "null" and an empty array as "(nothing)", which keeps a failed read apart from a
// read that got no bytes.
static string Hex (byte[]? bytes) => bytes == null ? "null" : bytes.Length == 0 ? "(nothing)" : Convert.ToHexString (bytes).Chunk (2).Aggregate ("", (s, pair) => s + (s.Length > 0 ? " " : "") + new string (pair));

const string BluetoothAddress = "00:11:22:AA:BB:CC";
using var printer = new PrinterDevice ();
printer.Pair (BluetoothAddress);
Console.WriteLine ($"printer stand-in on {printer.EndPoint}, paired as {BluetoothAddress}");
var context = new Context ();

// Commands, one after another in one buffer.
var cmd = new Dalnerix_printer_helper_cmd ();
var buffer = new byte [32];
// This one-element array is the builders' length output: a successful call stores the byte count
// it wrote, and a failed call leaves it unchanged.
var length = new int [1];
int at = 0;
// Each builder writes its command at the offset it is given and returns 0 on success. Adding
// length[0] to at after each call places the next command straight after the previous one, so 1B
// 40 is followed by 1B 45 01.
foreach (Func<int, int> build in new Func<int, int>[] {
	offset => cmd.Dalnerix_cmd_initialize_printer_wrap (offset, buffer, buffer.Length, length),
	offset => cmd.Dalnerix_cmd_turn_emphasized_mode_on_off_wrap (offset, 1, buffer, buffer.Length, length),
	offset => cmd.Dalnerix_cmd_select_the_print_density_wrap (offset, 5, buffer, buffer.Length, length),
	offset => cmd.Dalnerix_cmd_print_and_feed_n_line_wrap (offset, 3, buffer, buffer.Length, length),
}) {
	int result = build (at);
	Console.WriteLine ($"command at {at,2}: result {result}, {length [0]} bytes: {Hex (buffer [at..(at + length [0])])}");
	at += length [0];
}
var commands = buffer [..at];
var tooSmall = new byte [2];
// Feeding n lines takes three bytes (1B 64 n), one more than this buffer holds.
Console.WriteLine ($"feed into a 2-byte buffer: result {cmd.Dalnerix_cmd_print_and_feed_n_line_wrap (0, 3, tooSmall, 2, length)}, buffer {Hex (tooSmall)}");

// A 12x2 bitmap (a black frame line over a checker row) as raster print data, joined to the commands.
var colors = Enumerable.Range (0, 24).Select (i => i < 12 || i % 2 == 0 ? unchecked((int) 0xFF000000) : -1).ToArray ();
var core = new PrinterDataCore ();
// Rows are packed 8 pixels to a byte, with the first pixel in the top bit, after the header 1D 76
// 30 00 xL xH yL yH. Twelve pixels make 2 bytes per row, so this gives 1D 76 30 00 02 00 02 00,
// then FF F0 for the black row and AA A0 for the checker row. 384 is the paper width in dots.
var raster = core.PrintDataFormat (Bitmap.CreateBitmap (colors, 12, 2, Bitmap.Config.Argb8888), 384);
Console.WriteLine ($"print data ({core.BitmapWidth} bytes x {core.PrintDataHeight} rows): {Hex (raster)}");
var job = core.SysCopy (new[] { commands, raster });
Console.WriteLine ($"joined job: {job.Length} bytes");

// Wi-Fi: write the job, ask for the paper status (GS r 1), read the answer.
var wifi = new WiFiOperator (context, DALNERIXConst.Printp);
Console.WriteLine ($"Wi-Fi open {printer.EndPoint.Port}: {wifi.OpenPort ("127.0.0.1", printer.EndPoint.Port.ToString ())}, {wifi.PortType} {wifi.PrinterName} {wifi.PrinterModel}");
Console.WriteLine ($"Wi-Fi wrote {wifi.WriteData (job)} bytes");
cmd.Dalnerix_cmd_transmit_status_wrap (0, 1, buffer, buffer.Length, length);
// Only the first length[0] bytes are sent, which is the 1D 72 01 just built and not the rest of
// the 32-byte buffer.
wifi.WriteData (buffer, length [0]);
Console.WriteLine ($"Wi-Fi sent {Hex (buffer [..length [0]])}, printer answered {Hex (wifi.ReadData (2000))}");
Console.WriteLine ($"Wi-Fi closed: {wifi.ClosePort ()}");

// Bluetooth with the handshake, and its reader thread.
BTOperator.IsShake = true;
var bt = new BTOperator (context, DALNERIXConst.PrintMpt8);
Console.WriteLine ($"Bluetooth open unknown 66:77:88:99:AA:BB: {bt.OpenPort ("66:77:88:99:AA:BB")}");
// With IsShake set, opening first sends 10 04 01 to the printer and only then reports success.
Console.WriteLine ($"Bluetooth open {BluetoothAddress} with handshake: {bt.OpenPort (BluetoothAddress)}, {bt.PortType}");
bt.SetReadTimeout (200);
var reader = new BTOperator.Readerthread (bt, new byte [64]);
reader.Start ();
// This form takes the buffer size in an array instead of an int, and it writes 1D 72 02.
cmd.Dalnerix_cmd_transmit_status (0, 2, new[] { buffer.Length }, buffer, length);
bt.WriteData (buffer, length [0]);
Console.WriteLine ($"Bluetooth sent {Hex (buffer [..length [0]])}, reader thread handed on {Hex (bt.ReadData (2000))}");
Console.WriteLine ($"Bluetooth closed: {bt.ClosePort ()}");
reader.Join ();

// A port known only by its interface: a second reference to a Java port object, reached by IPortInvoker.
var plain = new WiFiOperator (context);
// NewGlobalRef makes a second handle to the same Java object, and TransferGlobalRef gives that
// handle to the wrapper. Disposing the wrapper at the end of the block therefore releases only
// that handle. GetObject returns an IPort invoker, not the WiFiOperator, so every call goes
// through the interface.
using (var port = Java.Lang.Object.GetObject<IPort> (JNIEnv.NewGlobalRef (plain.Handle), JniHandleOwnership.TransferGlobalRef)!) {
	Console.WriteLine ($"IPort ({port.GetType ().Name}) open: {port.OpenPort ($"127.0.0.1:{printer.EndPoint.Port}")}, {port.PortType}");
	port.WriteData (new byte[] { 0x10, 0x04, 0x01 });
	Console.WriteLine ($"IPort sent 10 04 01, printer answered {Hex (port.ReadData (2000))}; closed: {port.ClosePort ()}");
}
Console.WriteLine ($"printer received {printer.Received.Length} bytes in all");

// The SDK log, under a temporary external storage.
var storage = Directory.CreateTempSubdirectory ().FullName;
Environment.SetEnvironmentVariable ("EXTERNAL_STORAGE", storage);
LogUlit.WriteFileToSDCard (commands);
LogUlit.WriteFileToSDCard (commands);
var log = Path.Combine (storage, DALNERIXConst.Folder, DALNERIXConst.FolderName);
Console.WriteLine ($"log {Path.Combine (DALNERIXConst.Folder, DALNERIXConst.FolderName)} after two writes: {Hex (File.ReadAllBytes (log))}");
// false replaces the file instead of appending to it, and true writes the bytes as one line of hex
// text. The file therefore ends with a line break, which is why it is printed with Write.
LogUlit.WriteFileToSDCard (raster, "receipts", "raster.txt", false, true);
Console.Write ($"log receipts/raster.txt as hex: {File.ReadAllText (Path.Combine (storage, "receipts", "raster.txt"))}");
Directory.Delete (storage, true);
using var constants = new DALNERIXConst ();
Console.WriteLine ($"new DALNERIXConst (): Java object of {JNIEnv.GetClassNameFromInstance (constants.Handle)}; models {DALNERIXConst.Prinhm}");
