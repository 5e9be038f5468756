/*
 * Exposes a Java class to managed code as a peer object, and each command method crosses the JNI
 * boundary in both directions. A managed call copies its byte and int arrays into new Java arrays
 * and invokes the Java method through the cached peer members. It then copies the Java arrays
 * back, so values the Java side wrote reach the caller. The reverse path runs when Java calls one
 * of these methods on an object whose Java class was registered with the handler delegates. The
 * static n_ callback finds the managed peer, copies the Java arrays into managed ones, calls the
 * virtual method and writes the arrays back. All methods share the one static _members cache of
 * class and method lookups, and every command returns the Java method's int result unchanged.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace FenraVik
{
	[global::Android.Runtime.Register ("FenraVik/dalnerix_printer_helper_cmd", DoNotGenerateAcw=true)]
	public partial class Dalnerix_printer_helper_cmd : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and method IDs for the Java type named in the Register
		/// attribute. Each Invoke call below looks its method up here by a "name.signature" key, so
		/// a key that does not match the Java declaration fails at call time, not at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/dalnerix_printer_helper_cmd", typeof (Dalnerix_printer_helper_cmd));

		/// <summary>
		/// Raw handle of the Java class itself rather than of an instance, read from the same cache
		/// as every other lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared cache to the Java.Lang.Object base so that instance invocations resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class this binding represents, taken from the same cache as
		/// ThresholdType so the two always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the new peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Dalnerix_printer_helper_cmd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/constructor[@name='dalnerix_printer_helper_cmd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Dalnerix_printer_helper_cmd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no handle. A non-zero Handle here means the Java side
			// already created the object and is activating its managed peer, and creating a second
			// Java instance would leave one of them without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class so that a managed subclass instantiates its
			// own generated Java class, which is what lets Java calls reach the subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference and keeps a longer-lived one in
			// its place. This must happen before FinishCreateInstance, which runs the Java
			// constructor against that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, signature ()V, on the object allocated above,
			// completing the two-step create sequence.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI;
		static Delegate cb_dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI;
		static Delegate cb_dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI;

		/// <summary>
		/// Named as the third argument of the matching Register attribute. The runtime calls it
		/// when registering native methods for a Java class that derives from this one, and Java
		/// ends up invoking the delegate it returns.
		/// </summary>
		static Delegate GetDalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayIHandler ()
		{
			// The cast selects the marshaling shape. _JniMarshal_PPILIL_I is JNIEnv pointer,
			// object pointer, int, array reference, int, array reference, returning int.
			// CreateDelegate wraps the callback with the runtime's exception handling for calls
			// arriving from Java.
			if (cb_dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Entry point when Java calls this method on an object with a managed peer. It marshals
		/// the arguments in, dispatches through the virtual method so a subclass override runs,
		/// then marshals the arrays back.
		/// </summary>
		static int n_Dalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer for the Java this-reference without taking ownership, since
			// that reference belongs to the incoming JNI call.
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. A null Java reference yields null,
			// which is why both copy-backs below are guarded. The int[] arrives the same way.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Dalnerix_cmd_exit_draw_background_grid_wrap (p0, p1, p2, p3);
			// Arrays are copied, not shared, across JNI. Writes the managed method makes into p1
			// or p3 reach the Java caller only through these copies, and without them any output
			// an override stores there would be lost.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_exit_draw_background_grid_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_exit_draw_background_grid_wrap", "(I[BI[I)I", "GetDalnerix_cmd_exit_draw_background_grid_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_exit_draw_background_grid_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Builds a Java array holding the contents of p1, or a null reference when p1 is null.
			// For example, a 16-byte p1 becomes a new Java byte[16] with the same bytes.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Packs the arguments in declaration order to match (I[BI[I)I: int, byte[], int,
				// int[]. The array slots carry the Java references, not the managed arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The call is virtual for an instance whose type is exactly this class. For a
				// managed subclass it is made non-virtually against this class, so an override
				// that calls base reaches the Java code instead of re-entering itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_exit_draw_background_grid_wrap.(I[BI[I)I", this, __args);
			} finally {
				// Runs even if the Java call throws. Copying back makes anything the Java method
				// wrote into the array visible in the caller's array. Deleting the local reference
				// keeps repeated calls from filling the JNI local reference table.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until their copy-back has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Follows the same lazy pattern, but _JniMarshal_PPIBLIL_I inserts an sbyte after the
		/// first int for the Java byte parameter.
		/// </summary>
		static Delegate GetDalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// A Java byte arrives as sbyte because Java bytes are signed. A Java value of -1 is sbyte
		/// -1, which code treating it as unsigned would read as 255.
		/// </summary>
		static int n_Dalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Passes the five arguments to the virtual method in Java parameter order, so an
			// override sees exactly what the Java caller sent.
			int __ret = __this.Dalnerix_cmd_feed_paper_to_the_cutting_position_wrap (p0, p1, p2, p3, p4);
			// Writes back the possibly changed managed contents before returning, the same way as
			// every callback here.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_feed_paper_to_the_cutting_position_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_feed_paper_to_the_cutting_position_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_feed_paper_to_the_cutting_position_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_feed_paper_to_the_cutting_position_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// A managed byte[] is unsigned while the Java byte[] is signed, and the bits are
			// copied unchanged. For example, 0xFF in p2 reads as -1 on the Java side and comes
			// back as 0xFF.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots for (IB[BI[I)I: int, byte, byte[], int, int[]. The sbyte p1 goes in
				// as a Java byte.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The key must repeat the exact signature from the Register attribute, or the
				// cached lookup finds no method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_feed_paper_to_the_cutting_position_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// An array is copied back and its local reference released only when the caller
				// passed one. A null array was sent as a null reference and has nothing to
				// release.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Holds p2 and p4 alive until the Java data has been copied into them.
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Shares its marshaling type with the cutting-position handler because both Java methods
		/// have the signature (IB[BI[I)I. Only the callback target differs.
		/// </summary>
		static Delegate GetDalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Same shape as the cutting-position callback. p1 is the signed Java byte, and p2 and p4
		/// are fresh managed copies of the Java arrays.
		/// </summary>
		static int n_Dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A subclass override runs here with the copied arrays. Changes to them are invisible
			// to Java until the copies below.
			int __ret = __this.Dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// Each managed array gets its own new Java array. Both local references must be
			// deleted in the finally block below, whatever the call's outcome.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Returns the Java int directly. The finally block still runs afterwards to copy
				// the arrays back before control reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_feed_paper_to_the_label_peeling_position_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// Copies back before deleting, because the Java array contents are unreachable
				// once its local reference is released.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Uses the same marshaling type as the other two feed-paper handlers, since they share one
		/// Java signature.
		/// </summary>
		static Delegate GetDalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Receives the Java arguments unchanged. The array pointers are local references owned by
		/// the JNI frame, so they are read with DoNotTransfer and never deleted here.
		/// </summary>
		static int n_Dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch lets a subclass replace this command's behaviour for calls that
			// start on the Java side.
			int __ret = __this.Dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_feed_paper_to_the_print_starting_position_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// p4 is an int[] and is copied element by element. For example, a one-element array
			// {0} stays {0} unless the Java method writes to it.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Dispatches through the cached ID for (IB[BI[I)I, the same way as the other feed
				// commands.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_feed_paper_to_the_print_starting_position_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// Guarded copy-back and release, in the same order as the other wrappers: copy,
				// then delete.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// _JniMarshal_PPIBILIL_I is int, byte, int, array, int, array, returning int. It matches
		/// the extra int that this method takes after the byte.
		/// </summary>
		static Delegate GetDalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI == null)
				cb_dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBILIL_I) n_Dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI);
			return cb_dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI;
		}

		/// <summary>
		/// Six Java arguments follow the JNIEnv and this pointers. p3 and p5 are the array
		/// references converted below.
		/// </summary>
		static int n_Dalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives p0, p1 and p2 as plain values. Only p3 and p5 can carry data
			// back to Java.
			int __ret = __this.Dalnerix_cmd_generate_pulse_in_real_time_wrap (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_generate_pulse_in_real_time_wrap' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int[]']]"
		[Register ("dalnerix_cmd_generate_pulse_in_real_time_wrap", "(IBI[BI[I)I", "GetDalnerix_cmd_generate_pulse_in_real_time_wrap_IBIarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_generate_pulse_in_real_time_wrap (int p0, sbyte p1, int p2, byte[] p3, int p4, int[] p5)
		{
			// p3 and p5 are the only parameters that need Java arrays. The scalar parameters are
			// passed by value in the argument block.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots for (IBI[BI[I)I: int, byte, int, byte[], int, int[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The return value is whatever int the Java method produced. The wrapper does not
				// interpret it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_generate_pulse_in_real_time_wrap.(IBI[BI[I)I", this, __args);
			} finally {
				// Same guarded copy-back and release as the other wrappers, applied to p3 and p5.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// _JniMarshal_PPIBBBLIL_I carries three consecutive sbyte values between the leading int
		/// and the byte array.
		/// </summary>
		static Delegate GetDalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI == null)
				cb_dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBBBLIL_I) n_Dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI);
			return cb_dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI;
		}

		/// <summary>
		/// The three byte parameters p1 to p3 arrive signed. Values above 127 on the Java side are
		/// impossible, so a caller's 200 appears as -56.
		/// </summary>
		static int n_Dalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, sbyte p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p6 = (int[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Seven arguments pass to the virtual method in Java order. The two arrays are the
			// only out-capable parameters.
			int __ret = __this.Dalnerix_cmd_generate_pulse_wrap (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_generate_pulse_wrap' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int[]']]"
		[Register ("dalnerix_cmd_generate_pulse_wrap", "(IBBB[BI[I)I", "GetDalnerix_cmd_generate_pulse_wrap_IBBBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_generate_pulse_wrap (int p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, int p5, int[] p6)
		{
			// Two Java arrays are created regardless of the scalars, and each is released in the
			// finally block when its managed array is non-null.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			try {
				// Seven slots for (IBBB[BI[I)I: int, three bytes, byte[], int, int[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// Looks up and calls the seven-argument Java method by its full signature key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_generate_pulse_wrap.(IBBB[BI[I)I", this, __args);
			} finally {
				// Copies Java-side writes into p4 and p6 before releasing their local references.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Same four-argument marshaling type as the first handler, _JniMarshal_PPILIL_I, because
		/// the Java signature is (I[BI[I)I.
		/// </summary>
		static Delegate GetDalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Four-argument callback for (I[BI[I)I. Its structure is identical to the other int,
		/// byte[], int, int[] callbacks.
		/// </summary>
		static int n_Dalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result becomes the return value of the Java call once the arrays have
			// been written back.
			int __ret = __this.Dalnerix_cmd_get_random_data_from_smart_card_wrap (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_get_random_data_from_smart_card_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_get_random_data_from_smart_card_wrap", "(I[BI[I)I", "GetDalnerix_cmd_get_random_data_from_smart_card_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_get_random_data_from_smart_card_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// An empty managed array becomes an empty Java array rather than a null reference, so
			// the Java method can tell empty input from no input.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls the Java method through the cached ID for the four-parameter signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_get_random_data_from_smart_card_wrap.(I[BI[I)I", this, __args);
			} finally {
				// When p1 was passed, its contents after the call are whatever the Java method
				// left in the Java copy.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetDalnerix_cmd_goto_next_label_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Converts both Java arrays to managed copies before dispatch. A null reference stays null
		/// and skips its copy-back.
		/// </summary>
		static int n_Dalnerix_cmd_goto_next_label_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatch goes through the virtual method, so an override runs when Java calls this
			// method on a subclass instance.
			int __ret = __this.Dalnerix_cmd_goto_next_label_wrap (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_goto_next_label_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_goto_next_label_wrap", "(I[BI[I)I", "GetDalnerix_cmd_goto_next_label_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_goto_next_label_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Allocates the Java copies before the try block. The cleanup in the finally block
			// therefore only runs once both exist.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The cached method ID is resolved on first use from this key and reused
				// afterwards.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_goto_next_label_wrap.(I[BI[I)I", this, __args);
			} finally {
				// Releasing each local reference right after its copy-back keeps each call's JNI
				// local reference use bounded to these two arrays.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same lazy creation and marshaling type as the other four-argument handlers.
		/// </summary>
		static Delegate GetDalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Callback for the four-argument Java method. The JNI frame owns native_p1 and native_p3,
		/// so they are only read and written, never deleted.
		/// </summary>
		static int n_Dalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Any exception thrown by the override propagates into the delegate wrapper created by
			// the handler, not to the Java caller directly.
			int __ret = __this.Dalnerix_cmd_horizontal_tab_wrap (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_horizontal_tab_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_horizontal_tab_wrap", "(I[BI[I)I", "GetDalnerix_cmd_horizontal_tab_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_horizontal_tab_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Java receives copies, so changes the Java method makes to them reach p1 and p3 only
			// through the copy-back in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Returns the Java method's int result. A Java exception surfaces as a managed
				// exception after the finally block has run.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_horizontal_tab_wrap.(I[BI[I)I", this, __args);
			} finally {
				// The copy-back runs on both the normal path and the exception path, so partial
				// writes by the Java method still appear in p1.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Last of the four-argument handlers. The delegate is kept in its static field for reuse
		/// after the first call.
		/// </summary>
		static Delegate GetDalnerix_cmd_initialize_printer_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Marshals in the same order as the other four-argument callbacks: peer lookup, array
		/// copies, virtual call, copy-back.
		/// </summary>
		static int n_Dalnerix_cmd_initialize_printer_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's int result is returned to Java unchanged after both arrays have been
			// synchronized.
			int __ret = __this.Dalnerix_cmd_initialize_printer_wrap (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_initialize_printer_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_initialize_printer_wrap", "(I[BI[I)I", "GetDalnerix_cmd_initialize_printer_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_initialize_printer_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Both conversions happen before the try block. If the second one throws, the first
			// Java array's local reference is not released by this method.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_initialize_printer_wrap.(I[BI[I)I", this, __args);
			} finally {
				// Copies the Java array back into p1 and then frees its local reference, and does
				// the same for p3.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Prevents p1 and p3 from being collected before their contents have been
				// refreshed from Java.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
	}
}
