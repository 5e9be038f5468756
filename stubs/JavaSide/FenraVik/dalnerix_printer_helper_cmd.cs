// Working replacement, in C#, of the maker's Java class FenraVik/dalnerix_printer_helper_cmd, written from the
// binding's calls and the public ESC/POS command set (shared/DESIGN.md). Every command method:
//  - takes its first int as the offset in the buffer at which the command is written, so that several commands
//    can follow one another in one buffer, then the command's own arguments, then buffer, bufferSize and length;
//  - writes the command at the offset, puts its length in length[0] and returns 0;
//  - writes nothing and returns MissingBuffer (-1) when the buffer or length array is null, BufferShorterThanSize (-2)
//    when the buffer is shorter than bufferSize, and TooSmall (-3) when offset + command length passes bufferSize
//    (or the offset is negative).
// dalnerix_cmd_transmit_status(offset, n, size, buffer, length) is the form that the _wrap one wraps: size[0] is bufferSize.
// Four commands have no public code; this replacement uses these forms of its own, in the unit-separator (0x1F) space:
//   exit_draw_background_grid 1F 47 00, get_random_data_from_smart_card 1F 43 52,
//   selecting_mode_of_operate_smart_card (m) 1F 43 4D m, selecting_mode_of_reading_smart_card 1F 43 4F.
namespace JavaSide.FenraVik
{
	internal class dalnerix_printer_helper_cmd
	{
		const int MissingBuffer = -1, BufferShorterThanSize = -2, TooSmall = -3;

		static int Put (int offset, byte[]? buffer, int bufferSize, int[]? length, params byte[] command)
		{
			if (buffer == null || length == null || length.Length == 0)
				return MissingBuffer;
			if (buffer.Length < bufferSize)
				return BufferShorterThanSize;
			if (offset < 0 || offset + command.Length > bufferSize)
				return TooSmall;
			command.CopyTo (buffer, offset);
			length [0] = command.Length;
			return 0;
		}

		static byte B (int value) => (byte) value;

		public int dalnerix_cmd_initialize_printer_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x40);
		public int dalnerix_cmd_horizontal_tab_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x09);
		public int dalnerix_cmd_print_and_line_feed_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x0A);
		public int dalnerix_cmd_print_and_carriage_return_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x0D);
		public int dalnerix_cmd_print_and_return_standard_mode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x0C);
		public int dalnerix_cmd_print_and_feed_paper_wrap (int o, int n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x4A, B (n));
		public int dalnerix_cmd_print_and_feed_n_line_wrap (int o, int n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x64, B (n));
		public int dalnerix_cmd_print_and_reverse_feed_n_line_wrap (int o, int n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x65, B (n));
		public int dalnerix_cmd_select_standard_mode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x53);
		public int dalnerix_cmd_select_unidirectional_print_mode_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x55, B (n));
		public int dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x56, B (n));
		public int dalnerix_cmd_turn_double_strike_mode_on_off_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x47, B (n));
		public int dalnerix_cmd_turn_emphasized_mode_on_off_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x45, B (n));
		public int dalnerix_cmd_generate_pulse_wrap (int o, sbyte m, sbyte t1, sbyte t2, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1B, 0x70, B (m), B (t1), B (t2));
		public int dalnerix_cmd_generate_pulse_in_real_time_wrap (int o, sbyte m, int t, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x10, 0x14, 0x01, B (m), B (t));
		public int dalnerix_cmd_send_real_time_request_to_printer_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x10, 0x05, B (n));
		public int dalnerix_cmd_transmit_status_wrap (int o, int n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x72, B (n));
		public int dalnerix_cmd_transmit_status (int o, int n, int[] s, byte[] b, int[] l) => s == null || s.Length == 0 ? MissingBuffer : Put (o, b, s [0], l, 0x1D, 0x72, B (n));
		public int dalnerix_cmd_select_print_position_HRI_characters_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x48, B (n));
		public int dalnerix_cmd_goto_next_label_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x0C);
		public int dalnerix_cmd_print_NV_bit_image_wrap (int o, sbyte n, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1C, 0x70, B (n), B (m));
		public int dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1C, 0x28, 0x4C, 0x02, 0x00, 0x41, B (m));
		public int dalnerix_cmd_feed_paper_to_the_cutting_position_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1C, 0x28, 0x4C, 0x02, 0x00, 0x42, B (m));
		public int dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1C, 0x28, 0x4C, 0x02, 0x00, 0x43, B (m));
		public int dalnerix_cmd_select_the_print_control_mode_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x30, B (m));
		public int dalnerix_cmd_select_the_print_density_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x31, B (m));
		public int dalnerix_cmd_select_the_print_speed_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x32, B (m));
		public int dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x61, B (m));
		public int dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4C, 0x02, 0x00, 0x30, 0x00);
		public int dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4C, 0x02, 0x00, 0x30, 0x03);
		public int dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4C, 0x02, 0x00, 0x30, 0x04);
		public int dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x40, 0x4B, 0x43);
		public int dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x50, 0x4B, 0x43);
		public int dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap (int o, sbyte n, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x6B, 0x03, 0x00, 0x30, 0x43, B (n));
		public int dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1D, 0x28, 0x6B, 0x03, 0x00, 0x30, 0x52, 0x30);
		public int dalnerix_cmd_exit_draw_background_grid_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1F, 0x47, 0x00);
		public int dalnerix_cmd_get_random_data_from_smart_card_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1F, 0x43, 0x52);
		public int dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap (int o, sbyte m, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1F, 0x43, 0x4D, B (m));
		public int dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap (int o, byte[] b, int s, int[] l) => Put (o, b, s, l, 0x1F, 0x43, 0x4F);

		// 1D 28 6B pL pH 30 50 30 d1...dk with pL + pH * 256 = k + 3, k = dataLength bytes from data.
		public int dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap (int o, byte[] data, int dataLength, byte[] b, int s, int[] l)
		{
			if (data == null || dataLength < 0 || dataLength > data.Length)
				return MissingBuffer;
			var command = new byte [8 + dataLength];
			new byte[] { 0x1D, 0x28, 0x6B, B (dataLength + 3), B ((dataLength + 3) >> 8), 0x30, 0x50, 0x30 }.CopyTo (command, 0);
			System.Array.Copy (data, 0, command, 8, dataLength);
			return Put (o, b, s, l, command);
		}
	}
}
