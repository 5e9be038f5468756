// Working replacement, in C#, of the maker's Java port classes FenraVik/IPort, FenraVik/WiFiOperator,
// FenraVik/BTOperator and FenraVik/BTOperator$Readerthread, written from the binding's calls. Both ports
// speak TCP: Wi-Fi to ip:port, Bluetooth to the device stand-in paired under the address (StandIn.PrinterDevice).
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using JavaSide.android.content;

namespace JavaSide.FenraVik
{
	internal interface IPort
	{
	}

	// The socket work that WiFiOperator and BTOperator share.
	internal abstract class TcpPort : IPort
	{
		const int DefaultTimeout = 2000;
		readonly string? model;
		readonly List<byte> handedOn = new ();
		string? name;
		Socket? socket;
		protected bool ble;
		protected int readTimeout = DefaultTimeout;
		int writeTimeout = DefaultTimeout;
		internal bool hasReader;

		protected TcpPort (string? model) => this.model = model;

		public abstract string GetPortType ();
		public string? GetPrinterModel () => model;
		public string? GetPrinterName () => name;
		public bool IsOpen () => socket != null;
		public void IsBLEType (bool isBle) => ble = isBle;
		public bool OpenPort (android.hardware.usb.UsbDevice? device) => false;

		protected bool Connect (string host, int port, string printerName)
		{
			Close ();
			var s = new Socket (SocketType.Stream, ProtocolType.Tcp) { ReceiveTimeout = readTimeout, SendTimeout = writeTimeout };
			try {
				s.Connect (host, port);
			} catch (Exception e) when (e is SocketException or ArgumentOutOfRangeException) {
				s.Dispose ();
				return false;
			}
			socket = s;
			name = printerName;
			return true;
		}

		protected void Close ()
		{
			var s = Interlocked.Exchange (ref socket, null);
			if (s == null)
				return;
			try {
				s.Shutdown (SocketShutdown.Both);
			} catch (SocketException) {
			}
			s.Dispose ();
		}

		public bool ClosePort ()
		{
			bool wasOpen = socket != null;
			Close ();
			return wasOpen;
		}

		public void InitPort ()
		{
			Close ();
			readTimeout = writeTimeout = DefaultTimeout;
		}

		public void SetReadTimeout (int timeout)
		{
			readTimeout = timeout;
			if (socket != null)
				socket.ReceiveTimeout = timeout;
		}

		public void SetWriteTimeout (int timeout)
		{
			writeTimeout = timeout;
			if (socket != null)
				socket.SendTimeout = timeout;
		}

		public int WriteData (byte[] data) => WriteData (data, 0, data.Length);
		public int WriteData (byte[] data, int length) => WriteData (data, 0, length);

		public int WriteData (byte[] data, int offset, int length)
		{
			var s = socket;
			if (s == null)
				return -1;
			try {
				return s.Send (data, offset, length, SocketFlags.None);
			} catch (Exception e) when (e is SocketException or ObjectDisposedException) {
				return -1;
			}
		}

		// The count read into buffer, 0 when nothing came within timeout, -1 when the port is not open or was closed.
		protected int Receive (byte[] buffer, int timeout)
		{
			var s = socket;
			if (s == null)
				return -1;
			try {
				if (!s.Poll (timeout * 1000, SelectMode.SelectRead))
					return 0;
				int n = s.Receive (buffer);
				return n > 0 ? n : -1;
			} catch (Exception e) when (e is SocketException or ObjectDisposedException) {
				return -1;
			}
		}

		// With a reader thread on the port, what it read is handed on here and ReadData takes it from there.
		public byte[] ReadData (int timeout)
		{
			if (hasReader)
				lock (handedOn) {
					if (handedOn.Count == 0)
						Monitor.Wait (handedOn, timeout);
					var taken = handedOn.ToArray ();
					handedOn.Clear ();
					return taken;
				}
			var buffer = new byte [4096];
			int n = Receive (buffer, timeout);
			return n > 0 ? buffer [..n] : Array.Empty<byte> ();
		}

		internal void HandOn (byte[] buffer, int count)
		{
			lock (handedOn) {
				handedOn.AddRange (buffer [..count]);
				Monitor.PulseAll (handedOn);
			}
		}
	}

	internal class WiFiOperator : TcpPort
	{
		const string DefaultPort = "9100";

		public WiFiOperator (Context context) : base (null) {}
		public WiFiOperator (Context context, string? model) : base (model) {}

		public override string GetPortType () => "WiFi";

		// "ip:port", or an ip alone for the raw printing port 9100.
		public bool OpenPort (string address)
		{
			int colon = address.LastIndexOf (':');
			return colon < 0 ? OpenPort (address, DefaultPort) : OpenPort (address [..colon], address [(colon + 1)..]);
		}

		public bool OpenPort (string ip, string port) => int.TryParse (port, out int number) && Connect (ip, number, ip);
	}

	internal class BTOperator : TcpPort
	{
		static readonly byte[] StatusRequest = { 0x10, 0x04, 0x01 };

		// When set, OpenPort asks the printer for its status and opens only if it answers.
		public static bool isShake;

		public BTOperator (Context context) : base (null) {}
		public BTOperator (Context context, string? model) : base (model) {}

		public override string GetPortType () => ble ? "BLE" : "Bluetooth";

		public bool OpenPort (string address)
		{
			var device = StandIn.PrinterDevice.FindPaired (address);
			if (device == null || !Connect (device.Address.ToString (), device.Port, address))
				return false;
			if (!isShake || WriteData (StatusRequest) == StatusRequest.Length && Receive (new byte [1], readTimeout) > 0)
				return true;
			Close ();
			return false;
		}

		// The address comes first; the second string plays no part in finding the printer.
		public bool OpenPort (string address, string other) => OpenPort (address);

		public int Readdata (byte[] buffer) => Receive (buffer, readTimeout);

		internal class Readerthread : java.lang.Thread
		{
			readonly BTOperator port;
			readonly byte[] buffer;

			public Readerthread (BTOperator port, byte[] buffer)
			{
				this.port = port;
				this.buffer = buffer;
				port.hasReader = true;
			}

			public override void run ()
			{
				int n;
				while ((n = port.Readdata (buffer)) >= 0)
					if (n > 0)
						port.HandOn (buffer, n);
			}
		}
	}
}
