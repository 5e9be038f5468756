// Printer device stand-in: a TCP listener on 127.0.0.1 at a free port that records every byte it receives
// and answers the ESC/POS real-time status requests DLE EOT n (0x12: online, paper present) and GS r n
// (0x00: paper present) with one status byte. Pair() puts it under a Bluetooth address, which is how the
// Bluetooth replacement finds it; that link is loopback TCP as well.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace StandIn
{
	public sealed class PrinterDevice : IDisposable
	{
		const byte DLE = 0x10, EOT = 0x04, GS = 0x1D, r = 0x72;
		const byte OnlineWithPaper = 0x12, PaperPresent = 0x00;

		static readonly ConcurrentDictionary<string, IPEndPoint> paired = new (StringComparer.OrdinalIgnoreCase);
		readonly TcpListener listener = new (IPAddress.Loopback, 0);
		readonly List<byte> received = new ();

		public PrinterDevice ()
		{
			listener.Start ();
			_ = AcceptAsync ();
		}

		public IPEndPoint EndPoint => (IPEndPoint) listener.LocalEndpoint;

		public byte[] Received {
			get {
				lock (received)
					return received.ToArray ();
			}
		}

		public void Pair (string bluetoothAddress) => paired [bluetoothAddress] = EndPoint;

		internal static IPEndPoint? FindPaired (string address) => paired.TryGetValue (address, out var endPoint) ? endPoint : null;

		async Task AcceptAsync ()
		{
			try {
				while (true)
					_ = ServeAsync (await listener.AcceptTcpClientAsync ());
			} catch (Exception e) when (e is SocketException or ObjectDisposedException) {
				// Stopped.
			}
		}

		async Task ServeAsync (TcpClient client)
		{
			using (client) {
				var stream = client.GetStream ();
				var buffer = new byte [4096];
				int previous = -1, last = -1;
				try {
					int n;
					while ((n = await stream.ReadAsync (buffer)) > 0) {
						var answer = new List<byte> ();
						lock (received) {
							for (int i = 0; i < n; i++) {
								received.Add (buffer [i]);
								if (previous == DLE && last == EOT)
									answer.Add (OnlineWithPaper);
								else if (previous == GS && last == r)
									answer.Add (PaperPresent);
								previous = last;
								last = buffer [i];
							}
						}
						if (answer.Count > 0)
							await stream.WriteAsync (answer.ToArray ());
					}
				} catch (Exception e) when (e is System.IO.IOException or ObjectDisposedException) {
					// The port went away.
				}
			}
		}

		public void Dispose ()
		{
			foreach (var pair in paired)
				if (pair.Value.Equals (EndPoint))
					paired.TryRemove (pair.Key, out _);
			listener.Stop ();
		}
	}
}
