using System;
using Android.Content;
using Android.Runtime;
using FenraVik;
using StandIn;
using Xunit;

public class PortTests : IDisposable
{
	const string PrinterAddress = "00:11:22:AA:BB:CC";
	readonly PrinterDevice printer = new ();
	readonly Context context = new ();

	public PortTests () => printer.Pair (PrinterAddress);

	public void Dispose ()
	{
		// IsShake is static, so it is reset here; otherwise the handshake would carry over into
		// later tests.
		BTOperator.IsShake = false;
		printer.Dispose ();
	}

	static byte[] Command (Func<Dalnerix_printer_helper_cmd, byte[], int[], int> build)
	{
		var buf = new byte [32];
		var len = new int [1];
		Assert.Equal (0, build (new Dalnerix_printer_helper_cmd (), buf, len));
		return buf [..len [0]];
	}

	[Fact]
	public void WiFiRoundTrip ()
	{
		var port = new WiFiOperator (context, "TP808");
		Assert.True (port.OpenPort ("127.0.0.1", printer.EndPoint.Port.ToString ()));
		Assert.Equal ("WiFi", port.PortType);
		Assert.Equal ("TP808", port.PrinterModel);
		Assert.Equal ("127.0.0.1", port.PrinterName);
		var feed = Command ((c, b, l) => c.Dalnerix_cmd_print_and_feed_n_line_wrap (0, 3, b, b.Length, l));
		Assert.Equal (3, port.WriteData (feed));
		var status = Command ((c, b, l) => c.Dalnerix_cmd_transmit_status_wrap (0, 1, b, b.Length, l));
		Assert.Equal (3, port.WriteData (status));
		Assert.Equal (new byte[] { 0x00 }, port.ReadData (2000));
		Assert.True (port.ClosePort ());
		Assert.False (port.IsOpen);
		Assert.Equal (new byte[] { 0x1B, 0x64, 0x03, 0x1D, 0x72, 0x01 }, printer.Received);
	}

	[Fact]
	public void WiFiOpenTakesIpAndPortInOneString ()
	{
		var port = new WiFiOperator (context);
		Assert.True (port.OpenPort ($"127.0.0.1:{printer.EndPoint.Port}"));
		// WriteData (data, offset, count) sends bytes 1 and 2, which are 0A 0D, and returns the
		// count.
		Assert.Equal (2, port.WriteData (new byte[] { 0x09, 0x0A, 0x0D }, 1, 2));
		// Given only a count, WriteData sends the first 3 of the 4 bytes and drops 0C.
		Assert.Equal (3, port.WriteData (new byte[] { 0x1D, 0x72, 0x01, 0x0C }, 3));
		Assert.Equal (new byte[] { 0x00 }, port.ReadData (2000));
		port.ClosePort ();
		Assert.Equal (new byte[] { 0x0A, 0x0D, 0x1D, 0x72, 0x01 }, printer.Received);
	}

	[Fact]
	public void FailedOpenLeavesThePortClosed ()
	{
		var port = new WiFiOperator (context);
		// The printer is disposed first so that nothing is listening on its port and the
		// connection fails.
		printer.Dispose ();
		Assert.False (port.OpenPort ("127.0.0.1", printer.EndPoint.Port.ToString ()));
		Assert.False (port.OpenPort ("127.0.0.1", "not-a-port"));
		Assert.False (port.OpenPort ((Android.Hardware.Usb.UsbDevice) null!));
		Assert.False (port.IsOpen);
		Assert.Equal (-1, port.WriteData (new byte[] { 0x1B, 0x40 }));
		Assert.Empty (port.ReadData (50));
		Assert.False (port.ClosePort ());
	}

	[Fact]
	public void BluetoothOpensOnlyAPairedAddress ()
	{
		var port = new BTOperator (context);
		Assert.False (port.OpenPort ("66:77:88:99:AA:BB"));
		Assert.True (port.OpenPort (PrinterAddress));
		Assert.Equal ("Bluetooth", port.PortType);
		Assert.Equal (PrinterAddress, port.PrinterName);
		port.IsBLEType (true);
		Assert.Equal ("BLE", port.PortType);
		port.SetReadTimeout (100);
		var answer = new byte [4];
		// Nothing has been sent yet, so the read returns 0 once the 100 timeout passes. After
		// InitPort closes the port, the same read returns -1.
		Assert.Equal (0, port.Readdata (answer));
		port.WriteData (new byte[] { 0x10, 0x04, 0x01 });
		port.SetReadTimeout (2000);
		Assert.Equal (1, port.Readdata (answer));
		Assert.Equal (0x12, answer [0]);
		port.InitPort ();
		Assert.False (port.IsOpen);
		Assert.Equal (-1, port.Readdata (answer));
	}

	[Fact]
	public void HandshakeAsksForStatusBeforeOpening ()
	{
		BTOperator.IsShake = true;
		Assert.True (BTOperator.IsShake);
		var port = new BTOperator (context, "MPT8");
		Assert.True (port.OpenPort (PrinterAddress, "printer"));
		// The handshake sends 10 04 01 on open, and nothing else reaches the printer.
		Assert.Equal (new byte[] { 0x10, 0x04, 0x01 }, printer.Received);
		port.ClosePort ();
	}

	[Fact]
	public void ReaderThreadHandsWhatItReadsToReadData ()
	{
		var port = new BTOperator (context);
		Assert.True (port.OpenPort (PrinterAddress));
		port.SetReadTimeout (100);
		var reader = new BTOperator.Readerthread (port, new byte [16]);
		reader.Start ();
		port.WriteData (new byte[] { 0x10, 0x04, 0x02, 0x1D, 0x72, 0x01 });
		var answer = port.ReadData (2000);
		// The reader thread may pass the two answers on in one read or in two, so a short first
		// answer is joined with the next one.
		if (answer.Length < 2)
			answer = [.. answer, .. port.ReadData (2000)];
		Assert.Equal (new byte[] { 0x12, 0x00 }, answer);
		port.ClosePort ();
		reader.Join ();
	}

	[Fact]
	public void PortWithNoManagedPeerIsReachedThroughItsInvoker ()
	{
		var wifi = new WiFiOperator (context, "HM-E200");
		var port = Java.Lang.Object.GetObject<IPort> (JNIEnv.NewGlobalRef (wifi.Handle), JniHandleOwnership.TransferGlobalRef)!;
		// GetObject returns an invoker rather than the WiFiOperator, but the invoker calls the
		// same Java object, so opening through it also opens wifi.
		Assert.IsNotType<WiFiOperator> (port);
		Assert.True (port.OpenPort ($"127.0.0.1:{printer.EndPoint.Port}"));
		Assert.True (wifi.IsOpen);
		Assert.Equal ("HM-E200", port.PrinterModel);
		Assert.Equal (2, port.WriteData (new byte[] { 0x1B, 0x40 }));
		port.WriteData (new byte[] { 0x10, 0x04, 0x01 });
		Assert.Equal (new byte[] { 0x12 }, port.ReadData (2000));
		Assert.True (port.ClosePort ());
		port.Dispose ();
		Assert.Equal (new byte[] { 0x1B, 0x40, 0x10, 0x04, 0x01 }, printer.Received);
	}
}
