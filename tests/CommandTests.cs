/*
 * Checks the command builders of Dalnerix_printer_helper_cmd by the bytes they write. Each call
 * writes one command at an offset into the caller's buffer, stores its size in the length array
 * and returns 0. When it cannot, it returns a negative value and writes nothing.
 */
using FenraVik;
using Xunit;

// BTOperator.IsShake and EXTERNAL_STORAGE are process-wide, as on a device.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class CommandTests
{
	readonly Dalnerix_printer_helper_cmd cmd = new ();

	[Fact]
	public void FeedLinesWritesTheCommandAndItsLength ()
	{
		var buf = new byte [16];
		var len = new int [1];
		Assert.Equal (0, cmd.Dalnerix_cmd_print_and_feed_n_line_wrap (0, 3, buf, 16, len));
		Assert.Equal (new byte[] { 0x1B, 0x64, 0x03 }, buf [..3]);
		Assert.Equal (3, len [0]);
	}

	[Fact]
	public void MissingOrShortBufferWritesNothing ()
	{
		// The length is set to seven beforehand to show that failed calls leave it unchanged.
		var len = new int [] { 7 };
		var buf = new byte [4];
		// Each of these fails: a null buffer, a stated size of 16 for a 4-byte array, a size of 4
		// that the density command does not fit in, and initialize at offset 3 with one byte left.
		Assert.True (cmd.Dalnerix_cmd_select_the_print_density_wrap (0, 5, null!, 16, len) < 0);
		Assert.True (cmd.Dalnerix_cmd_select_the_print_density_wrap (0, 5, buf, 16, len) < 0);
		Assert.True (cmd.Dalnerix_cmd_select_the_print_density_wrap (0, 5, buf, 4, len) < 0);
		Assert.True (cmd.Dalnerix_cmd_initialize_printer_wrap (3, buf, 4, len) < 0);
		Assert.Equal (new byte [4], buf);
		Assert.Equal (7, len [0]);
	}

	[Fact]
	public void OffsetPutsCommandsOneAfterAnother ()
	{
		var buf = new byte [8];
		var len = new int [1];
		Assert.Equal (0, cmd.Dalnerix_cmd_initialize_printer_wrap (0, buf, 8, len));
		int at = len [0];
		Assert.Equal (0, cmd.Dalnerix_cmd_turn_emphasized_mode_on_off_wrap (at, 1, buf, 8, len));
		at += len [0];
		Assert.Equal (0, cmd.Dalnerix_cmd_print_and_reverse_feed_n_line_wrap (at, 2, buf, 8, len));
		Assert.Equal (new byte[] { 0x1B, 0x40, 0x1B, 0x45, 0x01, 0x1B, 0x65, 0x02 }, buf);
	}

	[Fact]
	public void Pdf417StoreCountsTheDataInPlPh ()
	{
		var data = new byte [300];
		data [0] = 0x41;
		data [299] = 0x5A;
		var buf = new byte [400];
		var len = new int [1];
		Assert.Equal (0, cmd.Dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap (0, data, 300, buf, 400, len));
		// 308 is the 300 data bytes plus 8 header bytes. pL pH, 2F 01, give 0x012F = 303, which
		// counts the data plus the three bytes 30 50 30 that follow pL pH.
		Assert.Equal (308, len [0]);
		Assert.Equal (new byte[] { 0x1D, 0x28, 0x6B, 0x2F, 0x01, 0x30, 0x50, 0x30, 0x41 }, buf [..9]);
		Assert.Equal (0x5A, buf [307]);
	}

	[Fact]
	public void TransmitStatusTakesTheBufferSizeInAnArray ()
	{
		var buf = new byte [3];
		var len = new int [1];
		Assert.Equal (0, cmd.Dalnerix_cmd_transmit_status (0, 2, new[] { 3 }, buf, len));
		Assert.Equal (new byte[] { 0x1D, 0x72, 0x02 }, buf);
		// At offset 1 only 2 of the 3 bytes remain, so the same command no longer fits.
		Assert.True (cmd.Dalnerix_cmd_transmit_status (1, 2, new[] { 3 }, buf, len) < 0);
	}
}
